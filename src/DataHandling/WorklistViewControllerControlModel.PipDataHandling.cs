using Zentevik.EvvaVex.Private.InformationModels;

using Zentevik.EvvaVex.Private.InformationModels.DataHandling;

using Zentevik.EvvaVex.Private.InformationModels.DataHandling.Modules;



namespace Zentevik.EvvaVex.Private.InformationModels.DataHandling
{
    /// <summary>
    /// This class represents information model 'WorklistViewControllerControlModel'.
    /// </summary>
    public class WorklistViewControllerControlModel : DataHandlingControlModel
    {
        /// <summary>
        /// This model derives from DataHandlingControlModel, not from the viewer model.
        /// </summary>
        public const string TypeName = "WorklistViewControllerControlModel";
        /// <summary>
        /// This must remain TypeName in upper case.
        /// </summary>
        public const string TypeNameUpper = "WORKLISTVIEWCONTROLLERCONTROLMODEL";
        /// <summary>
        /// This value is shared with PictorialViewerControlModel.AllowMultiplePatients.
        /// </summary>
        public const uint AllowMultiplePatients = 1073836560;
        public const uint SelectionObjectType = 1073836566;
        public const uint ModelFactory = 1073836578;
        public const uint ChildrenNavigator = 1073836581;
        /// <summary>
        /// These values mirror WorklistViewControllerControlModelModule.
        /// </summary>
        public const uint ChildrenFactory = 1073836584;



        /// <summary>
        /// This type represents dataset 'Super' of module DataHandlingControlModel required for this information model.
        /// </summary>
        public sealed class Super : Zentevik.EvvaVex.Private.InformationModels.DataHandling.DataHandlingControlModel {};


    }//class
}//Zentevik.EvvaVex.Private.InformationModels.DataHandling
