using Zentevik.EvvaVex.Private.InformationModels;

using Zentevik.EvvaVex.Private.InformationModels.DataHandling;

using Zentevik.EvvaVex.Private.InformationModels.DataHandling.Modules;



namespace Zentevik.EvvaVex.Private.InformationModels.DataHandling
{
    /// <summary>
    /// This class represents information model 'DataHandlingViewerControlModel'.
    /// </summary>
    public class DataHandlingViewerControlModel : DataHandlingControlModel
    {
        /// <summary>
        /// This class derives from DataHandlingControlModel, so it also carries the keys of that
        /// base model.
        /// </summary>
        public const string TypeName = "DataHandlingViewerControlModel";
        /// <summary>
        /// This must remain TypeName in upper case.
        /// </summary>
        public const string TypeNameUpper = "DATAHANDLINGVIEWERCONTROLMODEL";
        /// <summary>
        /// Same value as DataHandlingViewerControlModelModule.NonFocusActions. The viewer models
        /// below inherit it.
        /// </summary>
        public const uint NonFocusActions = 1073836672;



        /// <summary>
        /// This type represents dataset 'Super' of module DataHandlingControlModel required for this information model.
        /// </summary>
        public sealed class Super : Zentevik.EvvaVex.Private.InformationModels.DataHandling.DataHandlingControlModel {};


    }//class
}//Zentevik.EvvaVex.Private.InformationModels.DataHandling
