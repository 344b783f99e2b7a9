namespace Zentevik.EvvaVex.Private.InformationModels.Services.ModalityWorklist
{
    /// <summary>
    /// Fixed study description choices, compared as exact upper-case strings.
    /// </summary>
    public sealed class MWLValues
    {
        #region StudyDescriptions
        /// <summary>
        /// constant of value "EMPTY"
        /// </summary>
        public const string StudyDescriptionEmpty = "EMPTY";

        /// <summary>
        /// constant of value "REQUESTED PROCEDURE DESCRIPTION FROM RIS"
        /// </summary>
        public const string StudyDescriptionRequestedProcedureDescription = "REQUESTED PROCEDURE DESCRIPTION FROM RIS";

        /// <summary>
        /// constant of value "NAME OF 1ST EXAMINATION"
        /// </summary>
        public const string StudyDescriptionNameOf1stExamination = "NAME OF 1ST EXAMINATION";
        #endregion //StudyDescriptions
    }
}
