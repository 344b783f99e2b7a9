/*
 * Collects the four uint item keys of the list viewer. Each value matches the same-named constant
 * on ListViewerControlModel, so either class can supply the key.
 */
using Zentevik.EvvaVex.Private.InformationModels;

using Zentevik.EvvaVex.Private.InformationModels.DataHandling;



namespace Zentevik.EvvaVex.Private.InformationModels.DataHandling.Modules
{
    /// <summary>
    /// This class represents module 'ListViewerControlModelModule'.
    /// </summary>
    public class ListViewerControlModelModule
    {
        /// <summary>
        /// The same number is AllowMultipleSelection in the patient history and pictorial viewer
        /// modules.
        /// </summary>
        public const uint AllowMultipleSelection = 1073829888;
        public const uint AutoSelectFirst = 1073836561;
        public const uint ColumnTags = 1073836595;
        public const uint ShowFilterInHeader = 1073836596;


    }//class
}//Zentevik.EvvaVex.Private.InformationModels.DataHandling.Modules
