/*
 * Declares names and uint tags for automatic cleanup. The names cover the trigger and
 * configuration sets and objects and a service. The tags cover cleanup type, recurrence, start
 * time, thresholds, jobs, batches, rule groups and rules. All members are const and hold no state.
 */
namespace Zentevik.EvvaVex.Private.InformationModels.Services.FSF.OSSettings
{
    public sealed class AutoCleanUpConstants
    {
        public const string TriggerAutoCleanupDO = "TriggerAutoCleanupDO";
        public const string TriggerAutoCleanupPS = "TriggerAutoCleanupPS";
        public const string ComponentInfo = "ComponentInfo";
        /// <summary>
        /// The text differs from the field name, so a search for the value must use
        /// ImmediateImageCleanupBatch.
        /// </summary>
        public const string ImmediateIdentifier = "ImmediateImageCleanupBatch";

        #region tags
        public const uint TagCleanupRulesArray = 805406476;
        
        /// <summary>
        /// These three are strings placed inside the tags region, not tags.
        /// </summary>
        public const string ConfigureAutoCleanupPS = "ConfigureAutoCleanupPS";
        public const string ConfigureAutoCleanupDO = "ConfigureAutoCleanupDO";
        public const string AutoCleanupService = "AutoCleanupService";

        /// <summary>
        /// Tags 805406345 to 805406358 form one unbroken run, with TagStartDateTime declared last
        /// in its group but numbered first.
        /// </summary>
        public const uint TagAutoCleanupType = 805406346;
        public const uint TagSelectedAutoCleanupType = 805406347;
        public const uint TagRecurrenceType = 805406348;
        public const uint TagSelectedRecurrenceType = 805406349;
        public const uint TagRecurrenceTimes = 805406350;
        public const uint TagStartDateTime = 805406345;

        public const uint TagConfigureAdminUpThreshold = 805406351;
        public const uint TagConfigureBulkUpThreshold = 805406352;
        public const uint TagConfigureAdminLowThreshold = 805406353;
        public const uint TagConfigureBulkLowThreshold = 805406354;
        public const uint TagJobsIdentifier = 805406355;
        public const uint TagJobsRecurrenceInfo = 805406356;
        public const uint TagBatchInfo = 805406357;
        public const uint TagJobsArray = 805406358;

        /// <summary>
        /// Tags 805406360 to 805406367 are contiguous and include TagRuleValue (805406364), but
        /// TagEnableRule is 805406464, far from its array tag at 805406367.
        /// </summary>
        public const uint TagRulesGroupArray = 805406360;
        public const uint TagSelectedRulesGroup = 805406361;
        public const uint TagRulesArray = 805406362;
        public const uint TagSelectedRules = 805406363;
        public const uint TagEnableGroup = 805406366;
        public const uint TagEnableRule = 805406464;
        public const uint TagEnableGroupArray = 805406365;
        public const uint TagEnableRuleArray = 805406367;

        public const uint TagRuleValue = 805406364;
        public const uint TagValueLabel = 805406473;
        public const uint TagSelProtectUntilValue = 805406478;
        public const uint TagEnableBatch = 805406480;
      
        public const uint TagRuleTagValue = 805406481;
        public const uint TagRuleTagLabel = 805406482;
        /// <summary>
        /// TagRuleTag (805377117) lies far below every other tag here.
        /// </summary>
        public const uint TagRuleTag = 805377117;

        #endregion
    }
}
