/*
 * Groups constants for printer LUT calibration, pixel-size calibration, print medium selection and
 * small utilities. These include set and data-object names, uint tags, test image file names,
 * message texts and short error-state codes. LUTConstants and PrinterConstants together hold the
 * error states 100, 101 and 102. Every member is const and holds no state.
 */
using System;

namespace Zentevik.EvvaVex.Private.InformationModels.Services.FSCMIP
{
    public sealed class LUTConstants
    {
        public const string PrinterLUTPS = "PrinterLUTPS";
        public const string DicomPrinter = "DICOMPrintPS";
        public const string P2PPrinter = "P2PPrintPS";
        public const string PaperPrinter = "PaperPrintPS";
        public const string LUT = "LUT";
        public const string LutPSData = "LUTPSData";
        public const string LutFilterMedium = "LUTFilterMedium";
        public const string LutSelectPrinterDesc = "SelectPrinterDescription";
        /// <summary>
        /// LutErrorState is 100, and PrinterConstants continues with 101 and 102, so the three
        /// codes are distinct and one short can carry any of them.
        /// </summary>
        public const short LutErrorState = 100;
        public const string LutPrinterPreset = "LUTPRINTERPRESET";
        public const string LutPrinterTest = "LUTPRINTER";

        /// <summary>
        /// TagSaveChecked has the same number as PresetXMLForUNCONFIGDICOMPRINTER in
        /// ConfigurationConstants (805405441), so the two cannot both be case labels in one switch.
        /// </summary>
        public const uint TagSaveChecked = 805405441;
        /// <summary>
        /// Density tags run from 805405186 to 805405195 in declaration order: measured and target
        /// density, five levels from extra dark to extra light, then application defaults and the
        /// selected printer description.
        /// </summary>
        public const uint TagMeasuredDensity = 805405186;
        public const uint TagTargetDensity = 805405187;
        public const uint TagExtraDarkDensity = 805405188;
        public const uint TagDarkDensity = 805405189;
        public const uint TagStandardDensity = 805405190;
        public const uint TagLightDensity = 805405191;
        public const uint TagExtraLightDensity = 805405192;
        public const uint TagApplicationDefaults = 805405193;
        public const uint TagSelectedApplnDef = 805405194;
        public const uint TagSelectedPrinterDescription = 805405195;

        /// <summary>
        /// TagPrinterNames through TagPixelSamples are consecutive, 805405452 to 805405457, and
        /// PixelSizeCalibrationConstants continues the series at 805405458.
        /// </summary>
        public const uint TagPrinterNames = 805405452;
        public const uint TagErrorMessage = 805405453;
        public const uint TagSelectedMedium = 805405454;
        public const uint TagPrintImageTest = 805405455;
        public const uint TagPrintType = 805405456;
        public const uint TagPixelSamples = 805405457;

        #region Calibration

        /// <summary>
        /// Test image names end in .dcm, the DICOM file extension, and hold no directory part.
        /// </summary>
        public const string CalibrateTestImage = "TestImage_PrinterCalibration.dcm";
        public const string PrintTestImages = "PrintTestImages";
        public const string PrintVerify = "PrintVerify";
        public const string PrintCalibrate = "PrintCalibrate";
        public const string NoPrinterError = "There are no printers for calibration";
        public const string PreloadedAvailableError = "There are temporary settings available for printers. Please activate before proceeding.";
        public const string Cancel = "Cancel";
        public const string StopFlow = "StopFlowEvent";
        public const string CalibrationError = "CalibrationErrorData";

        #endregion

    }

    public sealed class PixelSizeCalibrationConstants
    {
        public const string PixelSizeCalibrationPS = "PixelSizeCalibrationPS";
        public const string PixelSizeCalibrationPSData = "PixelSizeCalibrationPSData";
        public const string PixelPrintImageName = "TestImage_RectangleBackGround.dcm";
        public const string PixelPrinterPreset = "PIXELPRINTERPRESET";
        public const string PixelPrinterTest = "PIXELSIZEPRINTER";
        /// <summary>
        /// The three array tags continue from 805405458 to 805405460, while TagUnits at 805405667
        /// lies well outside that run.
        /// </summary>
        public const uint TagMediumResolutionArray = 805405458;
        public const uint TagFilmSizeIDArray = 805405459;
        public const uint TagIsPixelSizeCalibratedArray = 805405460;
        public const uint TagUnits = 805405667;
        public const string MM = "mm";
    }

    public sealed class PrinterConstants
    {
        #region LUT Defaults

        /// <summary>
        /// The @ prefix makes this a verbatim literal; with no backslashes in the name it changes
        /// nothing, and the value is a bare file name.
        /// </summary>
        public const string HCUFileName = @"HCUTargetCurves.xml";
        
        // number of 8-bit samples in test image
        public const int noOfSamples = 16;

        /// <summary>
        /// The five level names are uppercase and go from darkest to lightest, the same order as
        /// the five density tags in LUTConstants.
        /// </summary>
        public const string extraDark = "EXTRADARK";
        public const string dark = "DARK";
        public const string standard = "STANDARD";
        public const string light = "LIGHT";
        public const string extraLight = "EXTRALIGHT";
        public const short PrinterErrorState = 101;
        public const short NoPrinterDescrErrorState = 102;
        #endregion
    }

    public sealed class PerformerConstants
    {
        #region TAG
        /// <summary>
        /// TagPrintMediumMapArray (805405660) lies numerically between the names array (805405659)
        /// and the selected name (805405661), though it is declared last.
        /// </summary>
        public const UInt32 TagSelectedRepositoryID = 805405537;
        public const UInt32 TagPrintMediumNamesArray = 805405659;        
        public const UInt32 TagSelectedPrintMediumName = 805405661;
        public const UInt32 TagPrintMediumMapArray = 805405660;
        public const string printerMedMap = "PrinterMediumMap";
        #endregion
    }
    public sealed class UtilConstants
    {
        public const string errMsgIPAddrPresent = "The IP Address - Host Name combination does not exist";
        public const string UserConfirmAction = "USERCONFIRM";
    }
}
