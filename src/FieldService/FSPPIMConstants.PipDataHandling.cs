/*
 * Defines the field service uint item keys twice, first under upper-case names and then under
 * camelCase names. Each pair holds the same value, so code that uses either spelling addresses the
 * same item. Several values coincide with keys in DICOMPrintConstants, FSIMMoreConstants and
 * ExportConstants.
 */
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
        public const uint BITS_STORED                         = 0x00280101;
        public const uint CORRECTION_TRAFO                    = 0x30011083;
        /// <summary>
        /// Same value as DICOMPrintConstants.dicomFilmSizeId.
        /// </summary>
        public const uint FILM_SIZE_ID                        = 0x20100050;
        public const uint IMAGE_SELECTION                     = 0x30072001;
        public const uint IMAGE_PHOTOMETRIC_INTERPRETATION    = 0x00280004;
        public const uint LUT_DATA                            = 0x00283006;
        public const uint LUT_DESCRIPTOR                      = 0x00283002;
        public const uint LUT_EXPLANATION                     = 0x00283003;
        /// <summary>
        /// Same value as DICOMPrintConstants.dicomMediumType.
        /// </summary>
        public const uint MEDIUM_TYPE                         = 0x20000030;
        public const uint PRESENTATION_LUT_SEQUENCE           = 0x20500010;
        public const uint PRESENTATION_STATE_SELECTION        = 0x300110AF;
        /// <summary>
        /// Same value as FSIMMoreConstants.RepositoryId and ExportConstants.RepositoryId.
        /// </summary>
        public const uint REPOSITORY_ID                       = 0x30011059;
        public const uint REQUESTED_RESOLUTION_ID             = 0x20200050;
        public const uint TECHNICAL_STATUS                    = 0x30012015;
        /// <summary>
        /// ILLUMINATION and REFLECTED_AMBIENT_LIGHT equal dicomIllumination and
        /// dicomReflectedAmbientLight in DICOMPrintConstants.
        /// </summary>
        public const uint ILLUMINATION                       = 0x2010015E;
        public const uint REFLECTED_AMBIENT_LIGHT             = 0x20100160;

        /// <summary>
        /// The camelCase set repeats all sixteen upper-case keys in the same order. Changing one
        /// value without its twin makes the two spellings address different items.
        /// </summary>
        public const uint bitsStored                          = 0x00280101;
        public const uint correctionTrafo                     = 0x30011083;
        public const uint filmSizeId                          = 0x20100050;
        public const uint imageSelection                      = 0x30072001;
        public const uint imagePhotometricInterpretation      = 0x00280004;
        public const uint lutData                             = 0x00283006;
        public const uint lutDescriptor                       = 0x00283002;
        public const uint lutExplanation                      = 0x00283003;
        public const uint mediumType                          = 0x20000030;
        public const uint presentationLutSequence             = 0x20500010;
        public const uint presentationStateSelection          = 0x300110AF;
        public const uint repositoryId                        = 0x30011059;
        public const uint requestedResolutionId               = 0x20200050;
        public const uint technicalStatus                     = 0x30012015;
        public const uint illumination                        = 0x2010015E;
        /// <summary>
        /// The name is spelled refelcetedAmbientLight, and callers must use that exact spelling.
        /// </summary>
        public const uint refelcetedAmbientLight              = 0x20100160;
    }//class
}//Zentevik.EvvaVex.Private.InformationModels.FieldService
