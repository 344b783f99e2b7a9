/*
 * Holds the five uint item keys of the worklist view controller. They have the same values as the
 * constants on WorklistViewControllerControlModel.
 */
using Zentevik.EvvaVex.Private.InformationModels;

using Zentevik.EvvaVex.Private.InformationModels.DataHandling;



namespace Zentevik.EvvaVex.Private.InformationModels.DataHandling.Modules
{
    /// <summary>
    /// This class represents module 'WorklistViewControllerControlModelModule'.
    /// </summary>
    public class WorklistViewControllerControlModelModule
    {
        /// <summary>
        /// PictorialViewerControlModelModule declares this number too.
        /// </summary>
        public const uint AllowMultiplePatients = 1073836560;
        public const uint SelectionObjectType = 1073836566;
        public const uint ModelFactory = 1073836578;
        public const uint ChildrenNavigator = 1073836581;
        public const uint ChildrenFactory = 1073836584;


    }//class
}//Zentevik.EvvaVex.Private.InformationModels.DataHandling.Modules
