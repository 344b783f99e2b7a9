using System;

using Zentevik.EvvaVex.Private.InformationModels;
using Zentevik.EvvaVex.Private.InformationModels.FieldService;



namespace Zentevik.EvvaVex.Private.InformationModels.FieldService
{
    /// <summary>
    /// Attribute Definition
    ///
    /// </summary>
    public sealed class FSPPIMConstants
    {
        /// <summary>
        /// The upper-case and the camel-case names below hold the same values. When one set
        /// changes, the other must change with it.
        /// </summary>
        public const uint BITS_STORED                         = (uint)  (0x00280101);
        public const uint CORRECTION_TRAFO                    = (uint)  (0x30011083);
        /// <summary>
        /// Same value as DICOMPrintConstants.dicomFilmSizeId (2010,0050).
        /// </summary>
        public const uint FILM_SIZE_ID                        = (uint)  (0x20100050);
        public const uint IMAGE_SELECTION                     = (uint)  (0x30072001);
        public const uint IMAGE_PHOTOMETRIC_INTERPRETATION    = (uint)  (0x00280004);
        public const uint LUT_DATA                            = (uint)  (0x00283006);
        public const uint LUT_DESCRIPTOR                      = (uint)  (0x00283002);
        public const uint LUT_EXPLANATION                     = (uint)  (0x00283003);
        /// <summary>
        /// Same value as DICOMPrintConstants.dicomMediumType (2000,0030).
        /// </summary>
        public const uint MEDIUM_TYPE                         = (uint)  (0x20000030);
        public const uint PRESENTATION_LUT_SEQUENCE           = (uint)  (0x20500010);
        public const uint PRESENTATION_STATE_SELECTION        = (uint)  (0x300110AF);
        public const uint REPOSITORY_ID                       = (uint)  (0x30011059);
        public const uint REQUESTED_RESOLUTION_ID             = (uint)  (0x20200050);
        public const uint TECHNICAL_STATUS                    = (uint)  (0x30012015);
        /// <summary>
        /// Same value as DICOMPrintConstants.dicomIllumination.
        /// </summary>
        public const uint ILLUMINATION                       = (uint)  (0x2010015E);
        /// <summary>
        /// Same value as DICOMPrintConstants.dicomReflectedAmbientLight.
        /// </summary>
        public const uint REFLECTED_AMBIENT_LIGHT             = (uint)  (0x20100160);

        /// <summary>
        /// The camel-case copies begin here, one for each upper-case name above.
        /// </summary>
        public const uint bitsStored                          = (uint)  (0x00280101);
        public const uint correctionTrafo                     = (uint)  (0x30011083);
        public const uint filmSizeId                          = (uint)  (0x20100050);
        public const uint imageSelection                      = (uint)  (0x30072001);
        public const uint imagePhotometricInterpretation      = (uint)  (0x00280004);
        public const uint lutData                             = (uint)  (0x00283006);
        public const uint lutDescriptor                       = (uint)  (0x00283002);
        public const uint lutExplanation                      = (uint)  (0x00283003);
        public const uint mediumType                          = (uint)  (0x20000030);
        public const uint presentationLutSequence             = (uint)  (0x20500010);
        public const uint presentationStateSelection          = (uint)  (0x300110AF);
        public const uint repositoryId                        = (uint)  (0x30011059);
        public const uint requestedResolutionId               = (uint)  (0x20200050);
        public const uint technicalStatus                     = (uint)  (0x30012015);
        public const uint illumination                        = (uint)  (0x2010015E);
        /// <summary>
        /// This is the camel-case copy of REFLECTED_AMBIENT_LIGHT. The name is spelled as it
        /// stands, and callers must use that spelling.
        /// </summary>
        public const uint refelcetedAmbientLight              = (uint)  (0x20100160);
    }//class
}//Zentevik.EvvaVex.Private.InformationModels.FieldService
