/*
 * Declares uint tags for configuration: two general tags, four configuration properties and ten
 * preset XML tags, one per kind of DICOM destination or printer.
 */
using System;

namespace Zentevik.EvvaVex.Private.InformationModels.Services.FSCMIP
{
    public sealed class ConfigurationConstants
    {
        #region Tags
        /// <summary>
        /// TagStorageCommitNameList (805405221) and TagConfigDicomCapability (805405416) are
        /// adjacent neither to each other nor to the property tags below.
        /// </summary>
        public const UInt32 TagStorageCommitNameList = 805405221;

        public const UInt32 TagConfigDicomCapability = 805405416;
        #endregion

        #region Config_Properties
        /// <summary>
        /// The property tags run from 805405430 to 805405434 but skip 805405433.
        /// </summary>
        public const UInt32 DisableIncomingQueries = 805405430;
        public const UInt32 PrinterLUTCalibrationImage = 805405431;
        public const UInt32 SendMessageDuringActivate = 805405432;
        public const UInt32 CustomMessageForStoreToService = 805405434;
        #endregion

        #region PresetXML Tags
        /// <summary>
        /// The ten preset tags are consecutive, 805405435 to 805405444, in declaration order.
        /// </summary>
        public const UInt32 PresetXMLForCONFIGUREDDICOMNETWORK = 805405435;
        public const UInt32 PresetXMLForDICOMREMOVABLEMEDIA = 805405436;
        public const UInt32 PresetXMLForDICOMDVD = 805405437;
        public const UInt32 PresetXMLForDICOMMOD = 805405438;
        public const UInt32 PresetXMLForDICOMFILE = 805405439;
        public const UInt32 PresetXMLForUNCONFIGDICOMNETWORK = 805405440;
        public const UInt32 PresetXMLForUNCONFIGDICOMPRINTER = 805405441;
        public const UInt32 PresetXMLForCONFIGUREDDICOMPRINTER = 805405442;
        public const UInt32 PresetXMLForPAPERPRINTER = 805405443;
        public const UInt32 PresetXMLForP2PPRINTER = 805405444;
        #endregion
    }
}
