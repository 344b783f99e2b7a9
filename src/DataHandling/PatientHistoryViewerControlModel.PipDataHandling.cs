using Zentevik.EvvaVex.Private.InformationModels;

using Zentevik.EvvaVex.Private.InformationModels.DataHandling;

using Zentevik.EvvaVex.Private.InformationModels.DataHandling.Modules;



namespace Zentevik.EvvaVex.Private.InformationModels.DataHandling
{
    /// <summary>
    /// This class represents information model 'PatientHistoryViewerControlModel'.
    /// </summary>
    public class PatientHistoryViewerControlModel : DataHandlingViewerControlModel
    {
        /// <summary>
        /// This model derives from DataHandlingViewerControlModel, so it also has NonFocusActions.
        /// </summary>
        public const string TypeName = "PatientHistoryViewerControlModel";
        /// <summary>
        /// This must remain TypeName in upper case.
        /// </summary>
        public const string TypeNameUpper = "PATIENTHISTORYVIEWERCONTROLMODEL";
        /// <summary>
        /// This key has the same value as AllowMultipleSelection in the list and pictorial viewer
        /// models.
        /// </summary>
        public const uint AllowMultipleSelection = 1073829888;
        /// <summary>
        /// The flag that switches the empty text, which goes with EmptyTextIdent below.
        /// </summary>
        public const uint IsEmptyTextEnabled = 1073836562;
        public const uint EmptyTextIdent = 1073836563;
        public const uint MostInterestingItemsStrategy = 1073836565;
        /// <summary>
        /// These values mirror PatientHistoryViewerControlModelModule one to one.
        /// </summary>
        public const uint ColumnTags = 1073836595;



        /// <summary>
        /// This type represents dataset 'Super' of module DataHandlingViewerControlModel required for this information model.
        /// </summary>
        public sealed class Super : Zentevik.EvvaVex.Private.InformationModels.DataHandling.DataHandlingViewerControlModel {};


    }//class
}//Zentevik.EvvaVex.Private.InformationModels.DataHandling
