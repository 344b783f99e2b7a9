/*
 * Declares string keys, a short batch size of 10 and uint tags for a repository survey, covering
 * repository type, selection, selected ROIDs and a consolidated print object.
 */
namespace Zentevik.EvvaVex.Private.InformationModels.Services.FSCMIP
{
    public sealed class SurveyConstants
    {
        public const string RepositoryType = "RepositoryType";
        public const string SelectedRepository = "SelectedRepository";
        public const string SurveyData = "SurveyData";

        public const short SurveyBatchSize = 10;

        // tag values in map tag file
        public const uint TagAvailableRepositories = 805405668;
        /// <summary>
        /// Tags 805406227 to 805406232 are consecutive, and 805406227 is also PresentationStates in
        /// ProtocolPrintPerformerConstants.
        /// </summary>
        public const uint TagRepositoryType = 805406227;
        public const uint TagSelectedRepositoryName = 805406228;
        public const uint TagSelectedRepositories = 805406229;
        public const uint TagSelectedROIDs = 805406230;
        public const uint TagSelectedRepositoryTypes = 805406231;
        public const uint TagSelectedIndex = 805406232;
        public const uint TagConsolidatedPrintDO = 805406241;
    }
}
