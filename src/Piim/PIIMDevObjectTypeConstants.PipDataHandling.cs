/*
 * Defines ObjectType strings for PIIM instances. Each one has an Upper twin holding the same text
 * in upper case, for comparison against values that have already been upper-cased.
 */
using Zentevik.EvvaVex.Private.InformationModels;
using Zentevik.EvvaVex.Private.InformationModels.Piim;



namespace Zentevik.EvvaVex.Private.InformationModels.Piim
{
    /// <summary>
    /// This class defines the values of attribute ObjectType for all information model instances
    /// that are used by the PIIM infrastructure.
    /// </summary>
    public sealed class PIIMDevObjectTypeConstants
    {
        /// <summary>
        /// The constant names carry a Piim prefix that the values do not, so the stored text is
        /// "Report", not "PiimReport".
        /// </summary>
        public const string PiimReport                             = "Report";
        public const string PiimReportUpper                        = "REPORT";
        /// <summary>
        /// "Report" is a prefix of "ReportSection", so only whole-string comparison separates the
        /// two types.
        /// </summary>
        public const string PiimReportSection                      = "ReportSection";
        public const string PiimReportSectionUpper                 = "REPORTSECTION";


        /// <summary>
        /// The MRSF letters are already upper case and stay unchanged in the twin.
        /// </summary>
        public const string PiimMRSFImageReference                 = "MRSFImageReference";
        public const string PiimMRSFImageReferenceUpper            = "MRSFIMAGEREFERENCE";


        public const string PiimPerformedProcedureStep             = "PerformedProcedureStep";
        public const string PiimPerformedProcedureStepUpper        = "PERFORMEDPROCEDURESTEP";


        /// <summary>
        /// "Workflow" is a prefix of "WorkflowStep", and a prefix match would catch both.
        /// </summary>
        public const string PiimWorkflow                           = "Workflow";
        public const string PiimWorkflowUpper                      = "WORKFLOW";
        public const string PiimWorkflowStep                       = "WorkflowStep";
        public const string PiimWorkflowStepUpper                  = "WORKFLOWSTEP";
        public const string PiimAcquisition                        = "Acquisition";
        public const string PiimAcquisitionUpper                   = "ACQUISITION";
        /// <summary>
        /// RisCodeObject becomes RISCODEOBJECT, with the whole name upper-cased and no separators
        /// added.
        /// </summary>
        public const string PiimRisCodeObject                      = "RisCodeObject";
        public const string PiimRisCodeObjectUpper                 = "RISCODEOBJECT";
    }//class
}//Zentevik.EvvaVex.Private.InformationModels.Piim
