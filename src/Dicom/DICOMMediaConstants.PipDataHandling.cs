using Zentevik.EvvaVex.Private.InformationModels;
using Zentevik.EvvaVex.Private.InformationModels.Dicom;



namespace Zentevik.EvvaVex.Private.InformationModels.Dicom
{
    /// <summary>
    /// This class provides constant information item keys for indentifying information items related
    /// to DICOM media.
    /// </summary>
    public sealed class DICOMMediaConstants
    {
        /// <summary>
        /// ID for the first root directory entry: 0004,1200H.
        /// </summary>
        public const uint dicomOffsetFirstRootDirEntry = 266752;

        /// <summary>
        /// ID for the last root directory entry: 0004,1202H.
        /// </summary>
        public const uint dicomOffsetLastRootDirEntry = 266754;

        /// <summary>
        /// Directory Record Sequence: 0004,1220H.
        /// </summary>
        public const uint dicomDirectoryRecordSequence = 266784;

        /// <summary>
        /// Offset of Next Directory Record: 0004,1400H.
        /// </summary>
        public const uint dicomOffsetNextDirectoryRecord = 267264;

        /// <summary>
        /// Offset of first child Directory Record: 0004,1420H.
        /// </summary>
        public const uint dicomOffsetLowerLevelRecord = 267296;

        /// <summary>
        /// Private Record UID: 0004,1432H.
        /// </summary>
        public const uint dicomPrivateRecordUID = 267314;

        /// <summary>
        /// Directory Record Offset: 0004,1504H.
        /// </summary>
        public const uint dicomDirectoryRecordOffset = 267524;

        /// <summary>
        /// Referenced SOP Class UID in File: 0004,1510H.
        /// </summary>
        public const uint dicomRefSOPClassUIDInFile = 267536;

        /// <summary>
        /// Referenced SOP Instance UID in File: 0004,1511H.
        /// </summary>
        public const uint dicomRefSOPInstanceUIDInFile = 267537;

        /// <summary>
        /// Referenced Transfer Syntax UID in File: 0004,1512H.
        /// </summary>
        public const uint dicomRefTransferSyntaxUIDInFile = 267538;




        //----------------------------------------
        // Icon specific constants -----------
        //----------------------------------------
        public const uint iconRows = 128;

        /// <summary>
        /// Icons are 128 by 128 pixels, so one icon holds 16384 pixels.
        /// </summary>
        public const uint iconColumns = 128;

        /// <summary>
        /// The icon has a single sample per pixel.
        /// </summary>
        public const uint iconSamplesPerPixel = 1;

        /// <summary>
        /// With 8 bits allocated and 1 sample, each pixel is one byte, so 128 * 128 = 16384 bytes
        /// of pixel data.
        /// </summary>
        public const uint iconBitsAllocated = 8;

        /// <summary>
        /// All 8 allocated bits are stored.
        /// </summary>
        public const uint iconBitsStored = 8;

        /// <summary>
        /// HighBit must equal BitsStored - 1, here 8 - 1 = 7.
        /// </summary>
        public const uint iconHighBit = 7;

        /// <summary>
        /// A value of 0 means the pixel samples are unsigned.
        /// </summary>
        public const uint iconPixelRepresentation = 0;


    }//class
}//Zentevik.EvvaVex.Private.InformationModels.Dicom
