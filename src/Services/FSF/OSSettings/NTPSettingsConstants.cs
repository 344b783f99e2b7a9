/*
 * Declares uint tags and string names for NTP time synchronization settings.
 */
namespace Zentevik.EvvaVex.Private.InformationModels.Services.FSF.OSSettings
{
    public sealed class NTPSettingsConstants
    {
        public const uint TagNTPEnabled = 805405525;
        public const uint TagNTPServerip = 805405526;
        public const uint TagNtpSynchronize = 805400597;
        public const uint TagNTPperiod = 805400598;
        /// <summary>
        /// This tag lies outside the pairs above, and Tagntpenabled (805406467) differs from
        /// TagNTPEnabled only in letter case.
        /// </summary>
        public const uint TagNTPServerHostname = 805406220;
        public const string NTPSettingsSetName = "NTPSettingsPS";
        public const string NTPObjectType = "NTPSettings";
        public const string FSCName = "NTPSettingsParameterSet";
        public const uint Tagntpenabled = 805406467;
    }
}
