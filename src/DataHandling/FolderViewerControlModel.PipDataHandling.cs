using Zentevik.EvvaVex.Private.InformationModels;

using Zentevik.EvvaVex.Private.InformationModels.DataHandling;

using Zentevik.EvvaVex.Private.InformationModels.DataHandling.Modules;



namespace Zentevik.EvvaVex.Private.InformationModels.DataHandling
{
    /// <summary>
    /// This class represents information model 'FolderViewerControlModel'.
    /// </summary>
    public class FolderViewerControlModel : DataHandlingViewerControlModel
    {
        /// <summary>
        /// This model derives from DataHandlingViewerControlModel, so it also has NonFocusActions.
        /// </summary>
        public const string TypeName = "FolderViewerControlModel";
        /// <summary>
        /// This must remain TypeName in upper case.
        /// </summary>
        public const string TypeNameUpper = "FOLDERVIEWERCONTROLMODEL";
        /// <summary>
        /// Same value as FolderViewerControlModelModule.ShowPanel.
        /// </summary>
        public const uint ShowPanel = 1073836568;



        /// <summary>
        /// This type represents dataset 'Super' of module DataHandlingViewerControlModel required for this information model.
        /// </summary>
        public sealed class Super : Zentevik.EvvaVex.Private.InformationModels.DataHandling.DataHandlingViewerControlModel {};


    }//class
}//Zentevik.EvvaVex.Private.InformationModels.DataHandling
