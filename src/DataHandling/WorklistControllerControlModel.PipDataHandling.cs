using Zentevik.EvvaVex.Private.InformationModels;

using Zentevik.EvvaVex.Private.InformationModels.DataHandling;

using Zentevik.EvvaVex.Private.InformationModels.DataHandling.Modules;



namespace Zentevik.EvvaVex.Private.InformationModels.DataHandling
{
    /// <summary>
    /// This class represents information model 'WorklistControllerControlModel'.
    /// </summary>
    public class WorklistControllerControlModel : DataHandlingControlModel
    {
        /// <summary>
        /// This model adds no keys of its own. All of its keys come from DataHandlingControlModel.
        /// </summary>
        public const string TypeName = "WorklistControllerControlModel";
        /// <summary>
        /// This must remain TypeName in upper case.
        /// </summary>
        public const string TypeNameUpper = "WORKLISTCONTROLLERCONTROLMODEL";


        /// <summary>
        /// This type represents dataset 'Super' of module DataHandlingControlModel required for this information model.
        /// </summary>
        public sealed class Super : Zentevik.EvvaVex.Private.InformationModels.DataHandling.DataHandlingControlModel {};


    }//class
}//Zentevik.EvvaVex.Private.InformationModels.DataHandling
