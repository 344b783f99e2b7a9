namespace Zentevik.EvvaVex.Private.InformationModels.ModalityWorkflow
{
    /// <summary>
    /// This class defines the values of attribute ObjectType for all levels of ModalityWorkflowProtocol
    /// information model instances.
    /// </summary>
    public class MWProtocolObjectTypeConstants
    {
        /// <summary>
        /// These three object types form the levels Root, Group and Protocol.
        /// </summary>
        public const string ModalityWorkflowRoot = "ModalityWorkflowRoot";
        public const string ModalityWorkflowGroup = "ModalityWorkflowGroup";
        public const string ModalityWorkflowProtocol = "ModalityWorkflowProtocol";
    }//class
}//Zentevik.EvvaVex.Private.InformationModels.ModalityWorkflow
