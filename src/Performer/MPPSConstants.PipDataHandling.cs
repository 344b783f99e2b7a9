/*
 * Provides a cookie-children item key, the composite name "MPPS" and the four MPPS status strings,
 * all in upper case.
 */
using Zentevik.EvvaVex.Private.InformationModels;
using Zentevik.EvvaVex.Private.InformationModels.Performer;



namespace Zentevik.EvvaVex.Private.InformationModels.Performer
{
    /// <summary>
    /// This class provides constants for IMPP information items.
    /// </summary>
    public sealed class MPPSConstants
    {
        /// <summary>
        /// The U suffix marks the literal as uint.
        /// </summary>
        public const uint pimCookieChildren      = 0x3001102DU;


        public const string mppsComposite        = "MPPS";

        // MPPS-status
        public const string initial              = "INITIAL";
        /// <summary>
        /// This value contains a space, unlike PIIMDevValues.InprogressState "INPROGRESS", so the
        /// two never compare equal.
        /// </summary>
        public const string inProgress           = "IN PROGRESS";
        /// <summary>
        /// Same text as PIIMDevValues.CompletedState.
        /// </summary>
        public const string completed            = "COMPLETED";
        public const string discontinued         = "DISCONTINUED";


    }//class
}//Zentevik.EvvaVex.Private.InformationModels.Performer
