/*
 * Declares three action names; FindPrinterNow is all lowercase, unlike the other two, so a
 * case-sensitive match must use it exactly.
 */
namespace Zentevik.EvvaVex.Private.InformationModels.Services.FSF.OSSettings
{
    public sealed class FSFActionType
    {
        public const string FindPrinterNow = "findprinternow";
        public const string OnChangeLanguage = "OnChangeLanguage";
        public const string ResetStartTrigger = "ResetStartTrigger";
    }
}
