/*
 * Defines the ObjectType strings of the field service instances. Each name has a mixed-case string
 * and an _UPPER twin holding the same text in upper case, for example "PrinterImageTest" and
 * "PRINTERIMAGETEST". A value that has already been upper-cased can therefore be matched with a
 * plain ordinal comparison. Four tests come as triples: the test object plus its InParameters and
 * OutParameters objects.
 */
using System;

using Zentevik.EvvaVex.Private.InformationModels;
using Zentevik.EvvaVex.Private.InformationModels.FieldService;



namespace Zentevik.EvvaVex.Private.InformationModels.FieldService
{
    /// <summary>
    /// This class defines the values of attribute ObjectType for all IMPP information model instances.
    /// </summary>
    public sealed class FSPPIMObjectTypeConstants
    {
        #region Constants for attribute Object Type
        /// <summary>
        /// The upper-case twins only change letter case, so each twin has the same length as its
        /// mixed-case string.
        /// </summary>
        public const string HARD_COPY_INTERFACE_AND_CABLE_TEST                       = "HardCopyInterfaceAndCableTest";
        public const string HARD_COPY_INTERFACE_AND_CABLE_TEST_UPPER                 = "HARDCOPYINTERFACEANDCABLETEST";
        /// <summary>
        /// The InParameters and OutParameters names append a suffix to the test name. A starts-with
        /// check on the test name alone would match all three strings, so compare whole values.
        /// </summary>
        public const string HARD_COPY_INTERFACE_AND_CABLE_TEST_IN_PARAMETERS         = "HardCopyInterfaceAndCableTestInParameters";
        public const string HARD_COPY_INTERFACE_AND_CABLE_TEST_IN_PARAMETERS_UPPER   = "HARDCOPYINTERFACEANDCABLETESTINPARAMETERS";
        public const string HARD_COPY_INTERFACE_AND_CABLE_TEST_OUT_PARAMETERS        = "HardCopyInterfaceAndCableTestOutParameters";
        public const string HARD_COPY_INTERFACE_AND_CABLE_TEST_OUT_PARAMETERS_UPPER  = "HARDCOPYINTERFACEANDCABLETESTOUTPARAMETERS";
        /// <summary>
        /// "LUT" is already upper case, so LUT and LUT_UPPER hold identical strings.
        /// </summary>
        public const string LUT                                                      = "LUT";
        public const string LUT_UPPER                                                = "LUT";
        /// <summary>
        /// NonLinearPresentationGLTrafo ends with the full PresentationGLTrafo string. A contains
        /// or ends-with test for "PresentationGLTrafo" would match both, so only a whole-string
        /// comparison tells them apart.
        /// </summary>
        public const string NON_LINEAR_PRESENTATION_GL_TRAFO                         = "NonLinearPresentationGLTrafo";
        public const string NON_LINEAR_PRESENTATION_GL_TRAFO_UPPER                   = "NONLINEARPRESENTATIONGLTRAFO";
        /// <summary>
        /// PerformerTechnicalStatus stands alone and has no In or Out parameter objects.
        /// </summary>
        public const string PERFORMER_TECHNICAL_STATUS                               = "PerformerTechnicalStatus";
        public const string PERFORMER_TECHNICAL_STATUS_UPPER                         = "PERFORMERTECHNICALSTATUS";
        public const string PRESENTATION_GL_TRAFO                                    = "PresentationGLTrafo";
        public const string PRESENTATION_GL_TRAFO_UPPER                              = "PRESENTATIONGLTRAFO";
        /// <summary>
        /// PrinterImageTest is the second of the four test triples.
        /// </summary>
        public const string PRINTER_IMAGE_TEST                                       = "PrinterImageTest";
        public const string PRINTER_IMAGE_TEST_UPPER                                 = "PRINTERIMAGETEST";
        public const string PRINTER_IMAGE_TEST_IN_PARAMETERS                         = "PrinterImageTestInParameters";
        public const string PRINTER_IMAGE_TEST_IN_PARAMETERS_UPPER                   = "PRINTERIMAGETESTINPARAMETERS";
        public const string PRINTER_IMAGE_TEST_OUT_PARAMETERS                        = "PrinterImageTestOutParameters";
        public const string PRINTER_IMAGE_TEST_OUT_PARAMETERS_UPPER                  = "PRINTERIMAGETESTOUTPARAMETERS";
        /// <summary>
        /// PrintingInputParameters and PrintingOutputParameters form a pair with no test object of
        /// their own.
        /// </summary>
        public const string PRINTING_INPUT_PARAMETERS                                = "PrintingInputParameters";
        public const string PRINTING_INPUT_PARAMETERS_UPPER                          = "PRINTINGINPUTPARAMETERS";
        public const string PRINTING_OUTPUT_PARAMETERS                               = "PrintingOutputParameters";
        public const string PRINTING_OUTPUT_PARAMETERS_UPPER                         = "PRINTINGOUTPUTPARAMETERS";
        /// <summary>
        /// RepositoryUnderTest stands alone and has no parameter variants.
        /// </summary>
        public const string REPOSITORY_UNDER_TEST                                    = "RepositoryUnderTest";
        public const string REPOSITORY_UNDER_TEST_UPPER                              = "REPOSITORYUNDERTEST";
        /// <summary>
        /// Digits in the name are kept unchanged in the upper-case twin.
        /// </summary>
        public const string STATUS3M_PRINTER_TEST                                    = "Status3MPrinterTest";
        public const string STATUS3M_PRINTER_TEST_UPPER                              = "STATUS3MPRINTERTEST";
        public const string STATUS3M_PRINTER_TEST_IN_PARAMETERS                      = "Status3MPrinterTestInParameters";
        public const string STATUS3M_PRINTER_TEST_IN_PARAMETERS_UPPER                = "STATUS3MPRINTERTESTINPARAMETERS";
        public const string STATUS3M_PRINTER_TEST_OUT_PARAMETERS                     = "Status3MPrinterTestOutParameters";
        public const string STATUS3M_PRINTER_TEST_OUT_PARAMETERS_UPPER               = "STATUS3MPRINTERTESTOUTPARAMETERS";
        /// <summary>
        /// In StatusDICOMPrinterTest the DICOM letters are already upper case, so the twin changes
        /// only the remaining letters.
        /// </summary>
        public const string STATUS_DICOM_PRINTER_TEST                                = "StatusDICOMPrinterTest";
        public const string STATUS_DICOM_PRINTER_TEST_UPPER                          = "STATUSDICOMPRINTERTEST";
        public const string STATUS_DICOM_PRINTER_TEST_IN_PARAMETERS                  = "StatusDICOMPrinterTestInParameters";
        public const string STATUS_DICOM_PRINTER_TEST_IN_PARAMETERS_UPPER            = "STATUSDICOMPRINTERTESTINPARAMETERS";
        public const string STATUS_DICOM_PRINTER_TEST_OUT_PARAMETERS                 = "StatusDICOMPrinterTestOutParameters";
        public const string STATUS_DICOM_PRINTER_TEST_OUT_PARAMETERS_UPPER           = "STATUSDICOMPRINTERTESTOUTPARAMETERS";
        #endregion
    }//class
}//Zentevik.EvvaVex.Private.InformationModels.FieldService
