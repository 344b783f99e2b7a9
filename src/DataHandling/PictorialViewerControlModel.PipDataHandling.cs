using Zentevik.EvvaVex.Private.InformationModels;

using Zentevik.EvvaVex.Private.InformationModels.DataHandling;

using Zentevik.EvvaVex.Private.InformationModels.DataHandling.Modules;



namespace Zentevik.EvvaVex.Private.InformationModels.DataHandling
{
    /// <summary>
    /// This class represents information model 'PictorialViewerControlModel'.
    /// </summary>
    public class PictorialViewerControlModel : DataHandlingViewerControlModel
    {
        /// <summary>
        /// This model derives from DataHandlingViewerControlModel, so it also has NonFocusActions.
        /// </summary>
        public const string TypeName = "PictorialViewerControlModel";
        /// <summary>
        /// This must remain TypeName in upper case.
        /// </summary>
        public const string TypeNameUpper = "PICTORIALVIEWERCONTROLMODEL";
        public const uint AllowMultipleSelection = 1073829888;
        public const uint GroupPictorials = 1073829890;
        /// <summary>
        /// This is the maximum size. MinPictorialSize below is its lower bound.
        /// </summary>
        public const uint MaxPictorialSize = 1073829891;
        public const uint MinPictorialSize = 1073829892;
        /// <summary>
        /// Same value as WorklistViewControllerControlModel.AllowMultiplePatients.
        /// </summary>
        public const uint AllowMultiplePatients = 1073836560;



        /// <summary>
        /// This type represents dataset 'Super' of module DataHandlingViewerControlModel required for this information model.
        /// </summary>
        public sealed class Super : Zentevik.EvvaVex.Private.InformationModels.DataHandling.DataHandlingViewerControlModel {};


    }//class
}//Zentevik.EvvaVex.Private.InformationModels.DataHandling
