using Zentevik.EvvaVex.Private.InformationModels;

using Zentevik.EvvaVex.Private.InformationModels.DataHandling;

using Zentevik.EvvaVex.Private.InformationModels.DataHandling.Modules;



namespace Zentevik.EvvaVex.Private.InformationModels.DataHandling
{
    /// <summary>
    /// This class represents information model 'ListViewerControlModel'.
    /// </summary>
    public class ListViewerControlModel : DataHandlingViewerControlModel
    {
        /// <summary>
        /// This model derives from DataHandlingViewerControlModel, so it also has NonFocusActions.
        /// </summary>
        public const string TypeName = "ListViewerControlModel";
        /// <summary>
        /// This must remain TypeName in upper case.
        /// </summary>
        public const string TypeNameUpper = "LISTVIEWERCONTROLMODEL";
        /// <summary>
        /// This key is shared with the PatientHistory and Pictorial viewer models. All three use
        /// one value.
        /// </summary>
        public const uint AllowMultipleSelection = 1073829888;
        public const uint AutoSelectFirst = 1073836561;
        /// <summary>
        /// ColumnTags uses the same key as in PatientHistoryViewerControlModel.
        /// </summary>
        public const uint ColumnTags = 1073836595;
        /// <summary>
        /// These four values mirror ListViewerControlModelModule and must be kept in step with it.
        /// </summary>
        public const uint ShowFilterInHeader = 1073836596;



        /// <summary>
        /// This type represents dataset 'Super' of module DataHandlingViewerControlModel required for this information model.
        /// </summary>
        public sealed class Super : Zentevik.EvvaVex.Private.InformationModels.DataHandling.DataHandlingViewerControlModel {};


    }//class
}//Zentevik.EvvaVex.Private.InformationModels.DataHandling
