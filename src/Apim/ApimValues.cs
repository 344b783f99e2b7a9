namespace Zentevik.EvvaVex.Private.InformationModels.Apim
{
    /// <summary>
    /// Enumerated and string values stored under the ApimConstants tags. The numbers repeat across
    /// groups, so a value only means something together with its tag.
    /// </summary>
    public sealed class ApimValues
    {
        /// <summary>
        /// CS0005857473 at Domain:GLOBAL    
        /// </summary>
        public const ushort LightingEnvironmentNormal = 1;

        /// <summary>
        /// CS0005857474 at Domain:GLOBAL    
        /// </summary>
        public const ushort LightingEnvironmentDarkened = 2;

        /// <summary>
        /// CS0005857449 at Domain:GLOBAL    
        /// </summary>
        public const ushort MonitorColorTypeColor = 1;

        /// <summary>
        /// CS0005857450 at Domain:GLOBAL    
        /// </summary>
        public const ushort MonitorColorTypeBlackAndWhite = 2;

        /// <summary>
        /// CS0009700020
        /// </summary>
        public const ushort Failed = 0;

        /// <summary>
        /// CS0009700021
        /// </summary>
        public const ushort Succeeded = 1;

        /// <summary>
        /// CS0005857176 at Domain:GLOBAL    
        /// </summary>
        public const ushort Accepted = 0;

        /// <summary>
        /// CS0005857177 at Domain:GLOBAL    
        /// </summary>
        public const ushort Declined = 1;

        /// <summary>
        /// CS0005857188 at Domain:GLOBAL    
        /// </summary>
        public const ushort NotCanceled = 0;

        /// <summary>
        /// CS0005857189 at Domain:GLOBAL    
        /// </summary>
        public const ushort Canceled = 1;

        /// <summary>
        /// LS0005857458  
        /// </summary>
        public const string DataFormatRoid = "ROID";

        /// <summary>
        /// LS0005857459  
        /// </summary>
        public const string DataFormatReference = "REFERENCE";

        /// <summary>
        /// LS0005857349  
        /// </summary>
        public const string ValidationMomentBeforeExecution = "BeforeExecution";

        /// <summary>
        /// LS0005857350 Subset of ValidationMoment Meaning that validation data object has to be available when modality task is being selected    
        /// </summary>
        public const string ValidationMomentOnSelection = "OnSelection";

        /// <summary>
        /// LS0005857351 Subset of ValidationMoment Meaning that validation data object has to be available when modality task is being selected and when requested data is already loaded    
        /// </summary>
        public const string ValidationMomentOnSelectionIfLoaded = "OnSelectionIfLoaded";

        /// <summary>
        /// LS0005857452  
        /// </summary>
        public const string DataFormatEither = "EITHER";

        /// <summary>
        /// LS0005857058  
        /// </summary>
        public const string SessionManager = "SessionManager";

        /// <summary>
        /// LS0003682084  
        /// </summary>
        public const string RepositoryFactory = "RepositoryFactory";

        /// <summary>
        /// LS0009700005 Interface to log audittrail messages End to end audit trail    
        /// </summary>
        public const string IAuditTrail = "IAuditTrail";

        /// <summary>
        /// LS0009700006 Interface to log clinical information messages    
        /// </summary>
        public const string ILogging = "ILogging";

        /// <summary>
        /// LS0005857339  
        /// </summary>
        public const string CloseOldPatientSession = "CLOSE";

        /// <summary>
        /// LS0005857340  
        /// </summary>
        public const string SuspendOldPatientSession = "SUSPEND";

        /// <summary>
        /// LS0005857389  
        /// </summary>
        public const string SupportedPiimLevelImage = "ImageLevel";

        /// <summary>
        /// LS0005857390  
        /// </summary>
        public const string SupportedPiimLevelAll = "All";

        /// <summary>
        /// SSHRT0005857506 Value of -1 has only semantic.    
        /// </summary>
        public const short SystemForcedStop = -1;
    }
}
