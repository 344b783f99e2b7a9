/*
 * Declares set, event, object and filter names, three consecutive uint tags for available,
 * existing and default printers, and an int limit of 100.
 */
namespace Zentevik.EvvaVex.Private.InformationModels.Services.FSF.OSSettings
{
    public sealed class PrinterSettingsConstants
    {
        public const string PrinterSettingsSetName = "PrinterSettingsPS";
        public const string PrinterDeleteAndDefaultSettingsSetName = "PrinterDeleteAndDefaultSettingsPS";
        public const string ParamValueEvent= "ParamValueEvent";
        public const string printerObjectType = "PrinterSettings";
        public const string FSCName = "PrinterSettingsParameterSet";


        public const uint TagAvailablePrinter = 805405522;
        public const uint TagExistingPrinter = 805405523;
        public const uint TagDefaultPrinter = 805405524;

        /// <summary>
        /// This is an int limit, not a uint tag.
        /// </summary>
        public const int SizeLimitPrinters = 100;

        public const string filterObjectType = "PrinterSettingsFilterDO";
    }
}
