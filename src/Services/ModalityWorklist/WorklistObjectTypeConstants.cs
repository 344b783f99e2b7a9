/*
 * Declares six string names for worklist object types, from patient and study down to examination,
 * workflow series, workflow and workflow step; each value equals its field name.
 */
namespace Zentevik.EvvaVex.Private.InformationModels.Services.ModalityWorklist
{
    public sealed class WorklistObjectTypeConstants
    {
        #region Object Types
        public const string WorklistPatient = "WorklistPatient";
        public const string WorklistStudy = "WorklistStudy";
        public const string WorklistExamination = "WorklistExamination";
        public const string WorklistWorkflowSeries = "WorklistWorkflowSeries";
        public const string WorklistWorkflow = "WorklistWorkflow";
        public const string WorklistWorkflowStep = "WorklistWorkflowStep";
        #endregion

    }
}
