using Zentevik.EvvaVex.Private.InformationModels;
using Zentevik.EvvaVex.Private.InformationModels.Dicom;



namespace Zentevik.EvvaVex.Private.InformationModels.Dicom
{
    /// <summary>
    /// This class provides constant information item keys for indentifying information items related
    /// to the DICOM print implementation.
    /// </summary>
    public sealed class DICOMServiceSessionConstants
    {
        #region Attributes Service Session
        /// <summary>
        /// The keys pack group 0041 into the high 16 bits and the element into the low bits. For
        /// example, 0x410010 is group 0041, element 0010.
        /// </summary>
        public const uint spiPrivateCreatorID             = 0x410010; // 4259856 dec
        /// <summary>
        /// The session keys start at element 1210.
        /// </summary>
        public const uint spiSessionUID                   = 0x411210; // 4264464 dec
        public const uint spiSessionType                  = 0x411211; // 4264465 dec
        public const uint spiServiceOrdering              = 0x411212; // 4264466 dec
        public const uint spiNumberOfServices             = 0x411213; // 4264467 dec
        /// <summary>
        /// This key jumps from 1213 to 1219, and it is the sequence that holds the service items.
        /// </summary>
        public const uint spiServiceSequence              = 0x411219; // 4264473 dec
        /// <summary>
        /// The service keys that follow, from 1220 on, describe one service item.
        /// </summary>
        public const uint spiServiceType                  = 0x411220; // 4264480 dec
        public const uint spiServiceSubType               = 0x411221; // 4264481 dec
        /// <summary>
        /// The printer keys start at element 1410.
        /// </summary>
        public const uint spiServicePrinterName           = 0x411410; // 4264976 dec
        public const uint spiServicePrinterAliasName      = 0x411412; // 4264978 dec
        public const uint spiServiceFilmType              = 0x411424; // 4264996 dec
        /// <summary>
        /// The last key of this group, 0x411428, equals 4265000 in decimal.
        /// </summary>
        public const uint spiServicePrintProtocol         = 0x411428; // 4265000 dec
        #endregion
    }//class
}//Zentevik.EvvaVex.Private.InformationModels.Dicom
