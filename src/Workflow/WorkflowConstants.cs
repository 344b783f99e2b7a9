namespace Zentevik.EvvaVex.Private.InformationModels.Workflow
{
    using System;

    /// <summary>
    /// Provide constant fields (e.g. SOP Class UID, Procedure Step States) for the Workflow modality
    /// </summary>
    public sealed class WorkflowConstants
    {
        ///<summary>Procedure step is scheduled, but not started yet</summary>
        public const String Scheduled = "SCHEDULED";

        ///<summary>Procedure step is being retrieved from storage</summary>
        public const String Retrieved = "RETRIEVED";

        /// <summary>Procedure step is being performed</summary>
        public const String InProgress = "IN PROGRESS";

        /// <summary>Procedure step has been completed</summary>
        public const String Completed = "COMPLETED";

        ///<summary>Procedure step is being completed</summary>
        public const String Completing = "COMPLETING";

        /// <summary>Procedure step has been discontinued</summary>
        public const String Discontinued = "DISCONTINUED";

        /// <summary>procedure step is being discontinued</summary>
        public const String Discontinuing = "DISCONTINUING";

        /// <summary>Procedure step has been suspended, can be resumed later</summary>
        public const String Suspended = "SUSPENDED";

        /// <summary>Procedure step was executing but error occured</summary>
        public const String InProgressError = "IN PROGRESS - ERROR";

        /// <summary>Procedure step could not be completed due to an error</summary>
        public const String CompletingError = "COMPLETING - ERROR";

        /// <summary>error with transition back to scheduled</summary>
        public const String ScheduledError = "SCHEDULED - ERROR";

        /// <summary>Discontinuing failed. Please retry discontinuing the procedure step</summary>
        public const String DiscontinuingError = "DISCONTINUING - ERROR";

        // Table result values for transaction status
        /// <summary>Transaction was successful</summary>
        public const String Final = "FINAL";
        /// <summary>Transaction is backing up application data, so no retry is needed</summary>
        public const String ReadyToRun = "READY TO RUN";
        /// <summary>Transaction has failed</summary>
        public const String Failed = "FAILED";
        /// <summary>transaction was cancelled</summary>
        public const String Cancelled = "CANCELLED";

        /// <summary>
        /// this is for simplifind the logic when treate the confirmationStatus of AET.
        /// </summary>
        public const String None = "NONE";

        /// <summary>Severity of error is informational (least)</summary>
        public const String Informational = "INFORMATIONAL";
        /// <summary>Severity of error is warning (medium)</summary>
        public const String Warning = "WARNING";
        /// <summary>Severity of error is error (most)</summary>
        public const String Error = "ERROR";

        #region String constants for Step Type property
        /// <summary>
        /// Step Type for Archive Network Step
        /// </summary>
        public const string ArchiveStepType = "ArchiveNetwork";
        /// <summary>
        /// Step Type for Export Network Step
        /// </summary>
        public const string ExportStepType = "ExportNetwork";
        /// <summary>
        /// Step Type for Storage Commit
        /// </summary>
        public const string StorageCommitStepType = "StorageCommit";
        /// <summary>
        /// Step Type for Acquisition
        /// </summary>
        public const string AcquisitionStepType = "ACQUISITION";
        #endregion
    }
}
