/*
 * Declares names, uint tags and command fragments for operating-system control panel settings:
 * text language, keyboard speed and cursor rate, and regional number, currency, date and time
 * formats. Most regional settings come as a pair of a plain tag and a Sel tag. Another run of tags
 * ends in IUD. The last four strings are pieces of Windows reg.exe commands aimed at the current
 * user's International key.
 */
namespace Zentevik.EvvaVex.Private.InformationModels.Services.FSF.OSSettings
{
    public sealed class ControlPanelConstants
    {
        public const string FSCName = "MiscFSC";
        public const string TextLanguagePS = "TextLanguagePS";
        public const string KeybdCursorPS = "KeyBdCursorSettingPS";
        public const string RegSettingFormatPS = "RegionalSettingsFormatPS";
        public const string textLangDO = "TextLanguageDO";
        /// <summary>
        /// TagSelLang comes before TagLangList numerically (805406267, 805406268), the reverse of
        /// the regional pairs below.
        /// </summary>
        public const uint TagSelLang = 805406267;
        public const uint TagLangList = 805406268;
        public const string keyBdCurDO = "KeyBdCursorSettingDO";
        public const uint TagKeybdSpeed = 805406269;
        public const uint TagKeybdDelay = 805406270;
        public const uint TagCursorRate = 805406271;
        /// <summary>
        /// TagCursorRates is 805406475, apart from the keyboard and cursor tags at 805406269 to
        /// 805406271.
        /// </summary>
        public const uint TagCursorRates = 805406475;
        public const string regSetFormatDO = "RegionalSettingsFormatDO";
        /// <summary>
        /// From 805406272 to 805406319, each plain tag is even and its Sel partner is the next odd
        /// number, for example 805406274 and 805406275 for the decimal symbol. Inserting a tag
        /// inside that run would break the pairing.
        /// </summary>
        public const uint TagLanguageList = 805406272;
        public const uint TagSelLanguage = 805406273;
        public const uint TagDecimalSym = 805406274;
        public const uint TagSelDecimalSym = 805406275;
        public const uint TagNoOfDigit = 805406276;
        public const uint TagSelNoOfDigit = 805406277;
        public const uint TagDigitGroupingSym = 805406278;
        public const uint TagSelDigitGpSym = 805406279;
        public const uint TagDigitGrouping = 805406280;
        public const uint TagSelDigitGrouping = 805406281;
        public const uint TagNegSign = 805406282;
        public const uint TagSelNegSign = 805406283;
        public const uint TagNegNoFormat = 805406284;
        public const uint TagSelNegNoFormat = 805406285;
        public const uint TagDispZero = 805406286;
        public const uint TagSelDispZero = 805406287;
        /// <summary>
        /// TagListSept has the same number, 805406288, as
        /// RegionalSettingsConstant.TagInputLanguages below.
        /// </summary>
        public const uint TagListSept = 805406288;
        public const uint TagSelListSept = 805406289;
        public const uint TagMeasureSystem = 805406290;
        public const uint TagSelMeasureSystem = 805406291;
        public const uint TagCurSym = 805406292;
        public const uint TagSelCurSym = 805406293;
        public const uint TagPosCurFormat = 805406294;
        public const uint TagSelPosCurFormat = 805406295;
        public const uint TagNegCurFormat = 805406296;
        public const uint TagSelNegCurFormat = 805406297;
        public const uint TagCurDecSymbol = 805406298;
        public const uint TagSelCurDecSymbol = 805406299;
        public const uint TagCurDigitAftDec = 805406300;
        public const uint TagSelCurDigitAftDec = 805406301;
        public const uint TagCurDigitGpSymbol = 805406302;
        public const uint TagSelCurDigitGpSymbol = 805406303;
        public const uint TagCurDigitGp = 805406304;
        public const uint TagSelCurDigitGp = 805406305;
        public const uint TagShortDate = 805406306;
        public const uint TagSelShortDate = 805406307;
        public const uint TagLongDate = 805406308;
        public const uint TagSelLongDate = 805406309;
        public const uint TagDateSept = 805406310;
        public const uint TagSelDateSept = 805406311;
        public const uint TagTimeFormat = 805406312;
        public const uint TagSelTimeFormat = 805406313;
        public const uint TagTimeSeparator = 805406314;
        public const uint TagSelTimeSeparator = 805406315;
        public const uint TagAMsymbol = 805406316;
        public const uint TagSelAMsymbol = 805406317;
        public const uint TagPMsymbol = 805406318;
        public const uint TagSelPMsymbol = 805406319;
        /// <summary>
        /// TagIsUserDefDO is 805406344, above the IUD run that follows.
        /// </summary>
        public const string IsUserDefinedDOXml = "IsUserDefinedDO.xml";
        public const uint TagIsUserDefDO = 805406344;
        /// <summary>
        /// The IUD tags run from 805406325 to 805406338 in declaration order, fourteen in all.
        /// </summary>
        public const uint TagDecIUD = 805406325;
        public const uint TagNoGpSymIUD = 805406326;
        public const uint TagNegSignIUD = 805406327;
        public const uint TagListSeptIUD = 805406328;
        public const uint TagCurIUD = 805406329;
        public const uint TagCurDecSymIUD = 805406330;
        public const uint TagCurGpSymIUD = 805406331;
        public const uint TagTimeFmtIUD = 805406332;
        public const uint TagTimeSeptIUD = 805406333;
        public const uint TagAmSymbolIUD = 805406334;
        public const uint TagPmSymbolIUD = 805406335;
        public const uint TagShortDateIUD = 805406336;
        public const uint TagDateSeptIUD = 805406337;
        public const uint TagLongDateIUD = 805406338;

        /// <summary>
        /// In a regular C# literal each doubled backslash is one backslash, so the runtime text is
        /// HKCU\Control Panel\International, the per-user regional settings key.
        /// </summary>
        public const string keyName = "HKCU\\Control Panel\\International";
        /// <summary>
        /// regDelete and regCreate end with a space and regOptions has spaces on both sides, so
        /// they join directly with a key and data into one reg.exe command line. For example,
        /// regCreate plus keyName gives reg add HKCU\Control Panel\International, and regOptions
        /// adds /t REG_SZ /d, which stores the data that follows as a string value.
        /// </summary>
        public const string regDelete = "reg delete ";
        public const string regCreate = "reg add ";
        public const string regOptions = " /t REG_SZ /d ";
    }

    public sealed class RegionalSettingsConstant
    {
        public const uint TagInputLanguages = 805406288;
    }
}
