using System;

using Zentevik.EvvaVex.Private.InformationModels;
using Zentevik.EvvaVex.Private.InformationModels.Dicom;



namespace Zentevik.EvvaVex.Private.InformationModels.Dicom
{
    /// <summary>
    /// This class provides constant information item keys for indentifying information items related
    /// to the DICOM print implementation.
    /// </summary>
    public sealed class DICOMPrintConstants
    {
        #region Session class
        /// <summary>
        /// The object type string for a print session. The print keys of the session follow.
        /// </summary>
        public const string printSessionObjectType = "Session";

        /// <summary>
        /// Session keys use the range 0x910110x0.
        /// </summary>
        public const uint printNumberOfCopies = 0x91011010;

        public const uint printFilmDestination = 0x91011020;

        public const uint printPriority = 0x91011030;

        public const uint printMediumType = 0x91011040;

        public const uint printMemoryAllocation = 0x91011050;
        #endregion


        #region FilmBox class
        /// <summary>
        /// The object type string for a film box.
        /// </summary>
        public const string printFilmBoxObjectType = "FilmBox";

        /// <summary>
        /// FilmBox keys use the range 0x910111x0.
        /// </summary>
        public const uint printFilmSizeId = 0x91011110;

        public const uint printFilmOrientation = 0x91011120;

        public const uint printTrim = 0x91011130;

        public const uint printDisplayFormat = 0x91011140;

        public const uint printAnnotationDisplayFormat = 0x91011150;

        public const uint printReferencedBasicAnnotationBoxSequence = 0x91011160;

        public const uint printMagnificationType = 0x91011170;

        public const uint printMaxDensity = 0x91011180;

        public const uint printSmoothingType = 0x91011190;

        /// <summary>
        /// The values skip to hexadecimal digits A0..E0 in the same range.
        /// </summary>
        public const uint printBorderDensity = 0x910111A0;

        public const uint printEmptyImageDensity = 0x910111B0;
        /// <summary>
        /// The value continues in steps of 0x10 after printEmptyImageDensity.
        /// </summary>
        public const uint printMinDensity = 0x910111C0;
        public const uint printPolarity = 0x910111D0;

        /// <summary>
        /// The last FilmBox key is E0.
        /// </summary>
        public const uint printConfigurationInformation = 0x910111E0;
        #endregion


        #region ImageBox class
        /// <summary>
        /// The object type string for an image box.
        /// </summary>
        public const string printImageBoxObjectType = "ImageBox";

        /// <summary>
        /// ImageBox keys use the range 0x910112x0.
        /// </summary>
        public const uint printSamplesPerPixel = 0x91011210;

        public const uint printPhotometricInterpretation = 0x91011220;

        /// <summary>
        /// This key is 0x25, between 0x20 and 0x30, off the 0x10 step used elsewhere.
        /// </summary>
        public const uint printPlanarConfiguration = 0x91011225;

        public const uint printRows = 0x91011230;

        public const uint printColumns = 0x91011240;

        public const uint printPixelAspectRatio = 0x91011250;
        /// <summary>
        /// The values continue in steps of 0x10.
        /// </summary>
        public const uint printBitsAllocated = 0x91011260;
        public const uint printBitsStored = 0x91011270;

        public const uint printHighBit = 0x91011280;

        public const uint printPixelRepresentation = 0x91011290;

        /// <summary>
        /// The key for the pixel data of an image box.
        /// </summary>
        public const uint printPixelData = 0x910112A0;

        public const uint printRequestedImageSize = 0x910112B0;

        /// <summary>
        /// The last ImageBox key is C0.
        /// </summary>
        public const uint printFilmImagePosition = 0x910112C0;
        #endregion


        #region Annotation class
        /// <summary>
        /// The object type string for an annotation box.
        /// </summary>
        public const string printAnnotationBoxObjectType = "AnnotationBox";

        /// <summary>
        /// AnnotationBox keys use the range 0x910113x0.
        /// </summary>
        public const uint printAnnotationPosition = 0x91011310;

        /// <summary>
        /// The last annotation key.
        /// </summary>
        public const uint printTextString = 0x91011320;
        #endregion


        #region DICOM Print Attributes
        //--------------------------
        // N-GET / N-SET Attributes
        //--------------------------
        /// <summary>
        /// @sdu.element Number of copies element(2000,0010)
        /// </summary>
        public const uint dicomNumberOfCopies = 0x20000010;

        /// <summary>
        /// @sdu.element Print priority element(2000,0020)
        /// </summary>
        public const uint dicomPrintPriority = 0x20000020;

        /// <summary>
        /// @sdu.element Medium type element(2000,0030)
        /// </summary>
        public const uint dicomMediumType = 0x20000030;

        /// <summary>
        /// @sdu.element Film destination element(2000,0040)
        /// </summary>
        public const uint dicomFilmDestination = 0x20000040;

        /// <summary>
        /// @sdu.element Film session label element(2000,0050)
        /// </summary>
        public const uint dicomFilmSessionLabel = 0x20000050;

        /// <summary>
        /// @sdu.element Memory allocation element(2000,0060)
        /// </summary>
        public const uint dicomMemoryAllocation = 0x20000060;

        /// <summary>
        /// @sdu.element Display format element(2010,0010)
        /// </summary>
        public const uint dicomDisplayFormat = 0x20100010;

        /// <summary>
        /// @sdu.element Annotation display format ID element(2010,0030)
        /// </summary>
        public const uint dicomAnnotationDisplayFormat = 0x20100030;

        /// <summary>
        /// @sdu.element Film orientation element(2010,0040)
        /// </summary>
        public const uint dicomFilmOrientation = 0x20100040;

        /// <summary>
        /// @sdu.element Film size ID element(2010,0050)
        /// </summary>
        public const uint dicomFilmSizeId = 0x20100050;

        /// <summary>
        /// @sdu.element Magnification type element(2010,0060)
        /// </summary>
        public const uint dicomMagnificationType = 0x20100060;

        /// <summary>
        /// @sdu.element Border density element(2010,0100)
        /// </summary>
        public const uint dicomBorderDensity = 0x20100100;

        /// <summary>
        /// @sdu.element Empty image density element(2010,0110)
        /// </summary>
        public const uint dicomEmptyImageDensity = 0x20100110;

        /// <summary>
        /// @sdu.element Min density element(2010,0120)
        /// </summary>
        public const uint dicomMinDensity = 0x20100120;

        /// <summary>
        /// @sdu.element Max density element(2010,0130)
        /// </summary>
        public const uint dicomMaxDensity = 0x20100130;

        /// <summary>
        /// @sdu.element Trim element(2010,0140)
        /// </summary>
        public const uint dicomTrim = 0x20100140;

        /// <summary>
        /// @sdu.element Configuration information element(2010,0150)
        /// </summary>
        public const uint dicomConfigurationInformation = 0x20100150;

        /// <summary>
        /// @sdu.element Illumination element(2010,015E)
        /// </summary>
        public const uint dicomIllumination = 0x2010015E;

        /// <summary>
        /// @sdu.element Reflected ambient light element(2010,0160)
        /// </summary>
        public const uint dicomReflectedAmbientLight = 0x20100160;

        /// <summary>
        /// @sdu.element Referenced film session sequence element(2010,0500)
        /// </summary>
        public const uint dicomReferencedFilmSessionSequence = 0x20100500;

        /// <summary>
        /// @sdu.element Referenced film image box sequence element(2010,0510)
        /// </summary>
        public const uint dicomReferencedFilmImageBoxSequence = 0x20100510;

        /// <summary>
        /// @sdu.element Referenced basic annotation box sequence element(2010,0520)
        /// </summary>
        public const uint dicomReferencedBasicAnnotationBoxSequence = 0x20100520;

        /// <summary>
        /// @sdu.element Film image position element(2020,0010)
        /// </summary>
        public const uint dicomFilmImagePosition = 0x20200010;

        /// <summary>
        /// @sdu.element Image box polarity element(2020,0020)
        /// </summary>
        public const uint dicomPolarity = 0x20200020;

        /// <summary>
        /// @sdu.element Preformatted grayscale image sequence element(2020,0110)
        /// </summary>
        public const uint dicomPreformattedGrayscaleImageSequence = 0x20200110;

        /// <summary>
        /// @sdu.element Preformatted color image sequence element(2020,0111)
        /// </summary>
        public const uint dicomPreformattedColorImageSequence = 0x20200111;

        /// <summary>
        /// @sdu.element Annotation position element(2030,0010)
        /// </summary>
        public const uint dicomAnnotationPosition = 0x20300010;

        /// <summary>
        /// @sdu.element Text string element(2030,0020)
        /// </summary>
        public const uint dicomTextString = 0x20300020;

        /// <summary>
        /// @sdu.element Presentation LUT shape element(2050,0020)
        /// </summary>
        public const uint dicomPresentationLutShape = 0x20500020;

        /// <summary>
        /// @sdu.element Printer status element(2110,0010)
        /// </summary>
        public const uint dicomPrinterStatus = 0x21100010;

        /// <summary>
        /// @sdu.element Printer status info element(2110,0020)
        /// </summary>
        public const uint dicomPrinterStatusInfo = 0x21100020;
        #endregion
    }//class
}//Zentevik.EvvaVex.Private.InformationModels.Dicom
