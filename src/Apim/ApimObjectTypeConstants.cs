/*
 * Holds the object type names of this model as string constants, each given twice: once in mixed
 * case and once as the same text in upper case. A caller can compare an incoming name either
 * exactly or against an upper-cased copy without converting the constant at run time. Every member
 * is const, so the compiler copies each value into any assembly that uses it, and a change here
 * reaches callers only once they are rebuilt. The class holds no state, so there is no setup and
 * no order of calls.
 */
namespace Zentevik.EvvaVex.Private.InformationModels.Apim
{
    /// <summary>
    /// Declares no constructor, so it can still be instantiated, but an instance carries nothing;
    /// members are read through the type name.
    /// </summary>
    public sealed class ApimObjectTypeConstants
    {
        /// <summary>
        /// Each pair keeps the rule that the Upper member equals the mixed-case member in capitals,
        /// e.g. "ActivateDataSet" and "ACTIVATEDATASET"; a new type needs both members written to
        /// match.
        /// </summary>
        public const string ActivateDataSet = "ActivateDataSet";
        /// <summary>
        /// For these ASCII names, ToUpperInvariant on the mixed-case value gives exactly the Upper
        /// value, e.g. "ComMenuItem" becomes "COMMENUITEM".
        /// </summary>
        public const string ActivateDataSetUpper = "ACTIVATEDATASET";
        public const string ApplicationComponentConfiguration = "ApplicationComponentConfiguration";
        public const string ApplicationComponentConfigurationUpper = "APPLICATIONCOMPONENTCONFIGURATION";
        public const string BeginStopObject = "BeginStopObject";
        public const string BeginStopObjectUpper = "BEGINSTOPOBJECT";
        public const string ComMenuItem = "ComMenuItem";
        public const string ComMenuItemUpper = "COMMENUITEM";
        public const string CommitStopObject = "CommitStopObject";
        public const string CommitStopObjectUpper = "COMMITSTOPOBJECT";
        public const string ComponentControlResult = "ComponentControlResult";
        public const string ComponentControlResultUpper = "COMPONENTCONTROLRESULT";
        public const string DataSelection = "DataSelection";
        public const string DataSelectionUpper = "DATASELECTION";
        public const string DeactivateDataSet = "DeactivateDataSet";
        public const string DeactivateDataSetUpper = "DEACTIVATEDATASET";
        public const string Destination = "Destination";
        public const string DestinationUpper = "DESTINATION";
        public const string DicomIdentification = "DicomIdentification";
        public const string DicomIdentificationUpper = "DICOMIDENTIFICATION";
        public const string Entity = "Entity";
        public const string EntityUpper = "ENTITY";
        public const string HostContextInformation = "HostContextInformation";
        public const string HostContextInformationUpper = "HOSTCONTEXTINFORMATION";
        public const string ImageRoidSelection = "ImageRoidSelection";
        public const string ImageRoidSelectionUpper = "IMAGEROIDSELECTION";
        public const string ImageSelection = "ImageSelection";
        public const string ImageSelectionUpper = "IMAGESELECTION";
        public const string InitializeDataSet = "InitializeDataSet";
        public const string InitializeDataSetUpper = "INITIALIZEDATASET";
        public const string LicenseInfo = "LicenseInfo";
        public const string LicenseInfoUpper = "LICENSEINFO";
        public const string MipMenuItem = "MipMenuItem";
        public const string MipMenuItemUpper = "MIPMENUITEM";
        public const string Monitor = "Monitor";
        public const string MonitorUpper = "MONITOR";
        public const string ObjectRoidSelection = "ObjectRoidSelection";
        public const string ObjectRoidSelectionUpper = "OBJECTROIDSELECTION";
        public const string ObjectSelection = "ObjectSelection";
        public const string ObjectSelectionUpper = "OBJECTSELECTION";
        public const string ObjectUidSelection = "ObjectUidSelection";
        public const string ObjectUidSelectionUpper = "OBJECTUIDSELECTION";
        public const string ResourceValues = "ResourceValues";
        public const string ResourceValuesUpper = "RESOURCEVALUES";
        public const string RollBackStopObject = "RollBackStopObject";
        public const string RollBackStopObjectUpper = "ROLLBACKSTOPOBJECT";
        public const string ScreenArea = "ScreenArea";
        public const string ScreenAreaUpper = "SCREENAREA";
        public const string SessionControlResult = "SessionControlResult";
        public const string SessionControlResultUpper = "SESSIONCONTROLRESULT";
        public const string ShutdownDataSet = "ShutdownDataSet";
        public const string ShutdownDataSetUpper = "SHUTDOWNDATASET";
        public const string StartWorklist = "StartWorklist";
        public const string StartWorklistUpper = "STARTWORKLIST";
        public const string SupportedData = "SupportedData";
        public const string SupportedDataUpper = "SUPPORTEDDATA";
        /// <summary>
        /// "Task" is the prefix of several other names here, such as "TaskContext" and
        /// "TaskToStart", so only a full-string comparison keeps them apart; a prefix or contains
        /// test would match "Task" for all of them.
        /// </summary>
        public const string Task = "Task";
        public const string TaskUpper = "TASK";
        public const string TaskConfiguration = "TaskConfiguration";
        public const string TaskConfigurationUpper = "TASKCONFIGURATION";
        public const string TaskContext = "TaskContext";
        public const string TaskContextUpper = "TASKCONTEXT";
        public const string TaskControlResult = "TaskControlResult";
        public const string TaskControlResultUpper = "TASKCONTROLRESULT";
        public const string TaskDataSet = "TaskDataSet";
        public const string TaskDataSetUpper = "TASKDATASET";
        public const string TaskGroupConfiguration = "TaskGroupConfiguration";
        public const string TaskGroupConfigurationUpper = "TASKGROUPCONFIGURATION";
        public const string TaskToStart = "TaskToStart";
        public const string TaskToStartUpper = "TASKTOSTART";
        /// <summary>
        /// The Result pair below extends this name, so "TransactionedStopTaskControl" is a prefix
        /// of "TransactionedStopTaskControlResult"; as with "Task", only equality tells them apart.
        /// </summary>
        public const string TransactionedStopTaskControl = "TransactionedStopTaskControl";
        public const string TransactionedStopTaskControlUpper = "TRANSACTIONEDSTOPTASKCONTROL";
        public const string TransactionedStopTaskControlResult = "TransactionedStopTaskControlResult";
        public const string TransactionedStopTaskControlResultUpper = "TRANSACTIONEDSTOPTASKCONTROLRESULT";
        public const string WorkflowControlResult = "WorkflowControlResult";
        public const string WorkflowControlResultUpper = "WORKFLOWCONTROLRESULT";
    }
}
