/*
 * Gives symbolic names to the string values of PIIM and PID attributes: patient sex, source,
 * category and type, procedure states, and examination states and substates. Every value is upper
 * case, so an ordinal match needs the stored value to be upper case as well.
 */
using System;

using Zentevik.EvvaVex.Private.InformationModels;
using Zentevik.EvvaVex.Private.InformationModels.Piim;



namespace Zentevik.EvvaVex.Private.InformationModels.Piim
{
    /// <summary>
    /// This class provides symbolic name of values of some special attributes of PIIM and PID
    /// information model objects.
    /// </summary>
    public sealed class PIIMDevValues
    {
        #region Values/Constants for Patient General Attribute
        //
        // Patient General Attribute - Patient Sex
        //
        public const string PatientSexMale                         = "M";
        /// <summary>
        /// Sex values are the single letters M, F and O, not words.
        /// </summary>
        public const string PatientSexFemale                       = "F";
        public const string PatientSexOther                        = "O";


        //
        // Patient General Attribute - Patient Source
        //
        public const string SourceRis                              = "RIS";
        /// <summary>
        /// Only two patient sources are named, RIS and LOCAL.
        /// </summary>
        public const string SourceLocal                            = "LOCAL";


        //
        // Patient General Attribute - Patient Category
        //
        public const string PatientCategoryNormal                  = "NORMAL";
        /// <summary>
        /// "NORMAL" is also the value of PatientTypeNormal, so the string alone does not show which
        /// attribute it came from.
        /// </summary>
        public const string PatientCategoryEmergency               = "EMERGENCY";


        //
        // Patient General Attribute - Patient Type
        //
        public const string PatientTypeUnknown                     = "UNKNOWN";
        /// <summary>
        /// The eight patient type values run from UNKNOWN through PREMATURE and BABY up to
        /// VERYLARGE, which is written as one word.
        /// </summary>
        public const string PatientTypePremature                   = "PREMATURE";
        public const string PatientTypeBaby                        = "BABY";
        public const string PatientTypeChild                       = "CHILD";
        public const string PatientTypeSmall                       = "SMALL";
        public const string PatientTypeNormal                      = "NORMAL";
        public const string PatientTypeLarge                       = "LARGE";
        public const string PatientTypeVeryLarge                   = "VERYLARGE";
        #endregion


        #region Constants for PWF ProcedureState
        //
        // PWF ProcedureState
        //
        public const string ScheduledState                         = "SCHEDULED";
        /// <summary>
        /// INPROGRESS has no space, unlike MPPSConstants.inProgress "IN PROGRESS", so these are
        /// different strings.
        /// </summary>
        public const string InprogressState                        = "INPROGRESS";
        public const string CanceledState                          = "CANCELED";
        /// <summary>
        /// Same text as MPPSConstants.completed.
        /// </summary>
        public const string CompletedState                         = "COMPLETED";
        /// <summary>
        /// CLOSING has no counterpart among the MPPS status strings.
        /// </summary>
        public const string ClosingState                           = "CLOSING";

        #endregion


        #region Constants for BEX state model
        /// BEX Bexstates
        public const string SelectedState                          = "SELECTED";      /*@sdu.attribute@*/
        /// <summary>
        /// SELECTED and SUSPENDED are separate strings from the procedure states above, and none of
        /// them repeats a procedure state value.
        /// </summary>
        public const string SuspendedState                         = "SUSPENDED";     /*@sdu.attribute@*/
        #endregion


        #region Constants for BEX substate model (ExaminationSubState)
        //
        // ExaminationSubState (of Examination object in WorkflowManagement object set)
        //
        public const string NoExamSubState						   = "NOEXAM"						   ; /*@sdu.attribute@*/
        /// <summary>
        /// Substate values join two state words without a separator, for example SCHEDULED and
        /// SUSPENDED give SCHEDULEDSUSPENDED.
        /// </summary>
        public const string ScheduledSuspendedSubState			   = "SCHEDULEDSUSPENDED"			   ; /*@sdu.attribute@*/
        /// <summary>
        /// SCHEDULED joined with INPROGRESS gives SCHEDULEDINPROGRESS, following the same rule.
        /// </summary>
        public const string ScheduledInprogressSubState		   = "SCHEDULEDINPROGRESS"			   ; /*@sdu.attribute@*/
        #endregion
    }//class
}//Zentevik.EvvaVex.Private.InformationModels.Piim
