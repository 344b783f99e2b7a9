namespace Zentevik.EvvaVex.Private.InformationModels.Piim
{
    using System;

    /// <summary>
    /// Contains all valid string constants for type PIIM objects
    /// </summary>
    public static class PIIMValues
    {
        #region Constants

        // presentation state modality
        /// <summary>Presentation modality</summary>
        public const string presentationSeriesModality = "PR";

        // structured report modality
        /// <summary>Structured reporting modality</summary>
        public const string SRDocumentSeriesModality = "SR";

        // key object selection document modality
        /// <summary>Key object selection modality</summary>
        public const string KOSDocumentSeriesModality = "KO";

        // photometric interpretation, Technically ELSCINT1 is of value 'PALETTE COLOR'
        // but necessary to create optimized
        // code specific for 'MONOCHROME1' since it is the most used interpretation
        /// <summary>MONOCHROME1</summary>
        public const string monochrome1 = "MONOCHROME1";

        /// <summary>MONOCHROME2</summary>
        public const string monochrome2 = "MONOCHROME2";

        /// <summary>PALETTE COLOR</summary>
        public const string paletteColor = "PALETTE COLOR";

        /// <summary>Photometric interpretation RGB</summary>
        public const string RGB = "RGB";

        /// <summary>Photometric interpretation HSV</summary>
        public const string HSV = "HSV";

        /// <summary>Photometric interpretation ARGB (As a standard, but not suppored if the value is in later version of PIIM)</summary>
        public const string ARGB = "ARGB";

        /// <summary>Photometric interpretation YBR_FULL</summary>
        public const string YBRFull = "YBR_FULL";

        /// <summary>Photometric intepretation YBR_FULL_422</summary>
        public const string YBRFull422 = "YBR_FULL_422";

        /// <summary>Photometric intepretation YBR_PARTIAL_422</summary>
        public const string YBRPartial422 = "YBR_PARTIAL_422";

        /// <summary>Photometric intepretation YBR_PARTIAL_420</summary>
        public const string YBRPartial420 = "YBR_PARTIAL_420";

        /// <summary>Photometric intepretation YBR_ICT</summary>
        public const string YBRIct = "YBR_ICT";

        /// <summary>Photometric intepretation YBR_RCT</summary>
        public const string YBRRct = "YBR_RCT";

        /// <summary>Shutter shape RECTANGULAR</summary>
        public const string rectangularShape = "RECTANGULAR";

        /// <summary>Shutter shape CIRCULAR</summary>
        public const string circularShape = "CIRCULAR";

        /// <summary>Shutter shape POLYGONAL</summary>
        public const string polygonalShape = "POLYGONAL";

        /// <summary>Overlay Type BITMAP</summary>
        public const string bitMap = "BITMAP";

        /// <summary>Overlay Type G</summary>
        public const string graphicsOverlay = "G";

        /// <summary>Overlay Type R (ROIOverlay)</summary>
        public const string ROIOverlay = "R";

        // max overlays allowed per PIIM Spec;
        /// <summary>maximum overlays allowed</summary>
        public const int maxOverlays = 16;

        // Rectangle representation
        /// <summary>Representation in PIIM object for graphic type RECTANGLE_</summary>
        public const string rectangle = "RECTANGLE";

        /// <summary>Representation in PIIM object for graphic type ANGLE</summary>
        public const string angle = "ANGLE";

        /// <summary>Representation in PIIM object for graphic type POLYGON</summary>
        public const string polygon = "POLYGON";

        /// <summary>Representation in PIIM object for graphic type POINT</summary>
        public const string point = "POINT";

        /// <summary>Representation in PIIM object for graphic type POLYLINE</summary>
        public const string polyline = "POLYLINE";

        /// <summary>Representation in PIIM object for graphic type CIRCLE</summary>
        public const string circle = "CIRCLE";

        /// <summary>Representation in PIIM object for graphic type ELLIPSE </summary>
        public const string ellipse = "ELLIPSE";

        /// <summary>Representation in PIIM object for graphic type INTERPOLATED</summary>
        public const string interPolated = "INTERPOLATED";

        /// <summary>Representation in PIIM object for graphic type CONTOUR</summary>
        public const string contour = "CONTOUR";

        /// <summary>Representation in PIIM object for line type SOLID</summary>
        public const string solid = "SOLID";

        /// <summary>Representation in PIIM object for line type DOTTED</summary>
        public const string dotted = "DOTTED";

        /// <summary>Representation in PIIM object for line type DASHED</summary>
        public const string dashed = "DASHED";

        ///<summary>Representation in PIIM object for line type DASHEDDOTTED</summary>
        public const string dashedDotted = "DASHEDDOTTED";

        /// <summary>Representation in PIIM object for arrowType NONE</summary>
        public const string none = "NONE";

        /// <summary>Representation in PIIM object for arrowType ARROW</summary>
        public const string arrow = "ARROW";

        /// <summary>Representation in PIIM object for arrowType DOT</summary>
        public const string dot = "DOT";

        /// <summary>Representation in PIIM object for text type TEXT</summary>
        public const string text = "TEXT";

        /// <summary>Representation in PIIM object for text type MEASUREMENT</summary>
        public const string measurement = "MEASUREMENT";

        /// <summary>Representation in PIIM object for units type MM</summary>
        public const string mm = "MM";

        /// <summary>Representation in PIIM object for units type CM</summary>
        public const string cm = "CM";

        /// <summary>Representation in PIIM object for units type PIXEL</summary>
        public const string pixel = "PIXEL";

        /// <summary>Representation in PIIM object for units type MM*2</summary>
        public const string mm_2 = "MM*2";

        /// <summary>Representation in PIIM object for units type CM*2</summary>
        public const string cm_2 = "CM*2";

        /// <summary>Representation in PIIM object for units type PIXEL*2</summary>
        public const string pixel_2 = "PIXEL*2";

        /// <summary>Representation in PIIM object for units type DEGREES</summary>
        public const string degrees = "DEGREES";

        /// <summary>Representation in PIIM object for units type HF (hunsfield)</summary>
        public const string hf = "HF";

        /// <summary>Representation in PIIM object for computationType POLYLINELENGTH</summary>
        public const string polyLineLength = "POLYLINELENGTH";

        /// <summary>Representation in PIIM object for computationType ANGLESIZE</summary>
        public const string angleSize = "ANGLESIZE";

        /// <summary>Representation in PIIM object for computationType AFL_LENGTH</summary>
        public const string AFLLength = "AFL_LENGTH";

        /// <summary>Representation in PIIM object for computationType ASL_LENGTH</summary>
        public const string ASLLength = "ASL_LENGTH";

        /// <summary>Representation in PIIM object for computationType CONTOURDENSITY</summary>
        public const string contourDensity = "CONTOURDENSITY";

        /// <summary>Representation in PIIM object for computationType CONTOURAREASIZE</summary>
        public const string contourAreaSize = "CONTOURAREASIZE";

        /// <summary>Representation in PIIM object for computationType CONTOURMPV</summary>
        public const string contourMPV = "CONTOURMPV";

        /// <summary>Representation in PIIM object for computationType POINTPIXELVALUE</summary>
        public const string pointPixelValue = "POINTPIXELVALUE";

        // text bounding box location
        /// <summary>Representation in PIIM object for bounding box position LEFT</summary>
        public const string left = "LEFT";

        /// <summary>Representation in PIIM object for bounding box position RIGHT</summary>
        public const string right = "RIGHT";

        /// <summary>Representation in PIIM object for bounding box position CENTER</summary>
        public const string center = "CENTER";

        // modality VOI LUT Function
        /// <summary>Representation in PIIM object for grayscale representation LINEARMODALITY</summary>
        public const string linearModality = "LINEARMODALITY";

        /// <summary>Representation in PIIM object for grayscale representation NL_MODALITY</summary>
        public const string nlModality = "NL_MODALITY";

        /// <summary>Representation in PIIM object for grayscale representation R_LINEARMODALITY</summary>
        public const string rLinearModality = "R_LINEARMODALITY";

        /// <summary>Representation in PIIM object for grayscale representation R_NL_MODALITY</summary>
        public const string rNLModality = "R_NL_MODALITY";

        /// <summary>Representation in PIIM object for grayscale representation LINEARVOI</summary>
        public const string linearVOI = "LINEARVOI";

        /// <summary>Representation in PIIM object for grayscale representation NONLINEARVOI</summary>
        public const string nonLinearVOI = "NONLINEARVOI";

        /// <summary>Representation in PIIM object for grayscale representation L_PRESENTATION</summary>
        public const string lPresentation = "L_PRESENTATION";

        /// <summary>Representation in PIIM object for grayscale representation NL_PRESENTATION</summary>
        public const string nlPresentation = "NL_PRESENTATION";

        /// <summary>Representation in PIIM object for lut function linear type LINEAR</summary>
        public const string linear = "LINEAR";

        /// <summary>Representation in PIIM object for lut function linear type SMOOTH</summary>
        public const string smooth = "SMOOTH";

        /// <summary>Representation in PIIM object for lut function type LOG</summary>
        public const string log = "LOG";

        /// <summary>Representation in PIIM object for lut function type LIN</summary>
        public const string lin = "LIN";

        /// <summary>Representation in PIIM object for display type OVERLAY</summary>
        public const string overlay = "OVERLAY";

        /// <summary>Representation in PIIM object for display type ELSEWHERE</summary>
        public const string elseWhere = "ELSEWHERE";

        /// <summary>Representation in PIIM object for LUT Scope LOCAL</summary>
        public const string local = "LOCAL";

        /// <summary>Representation in PIIM object for rescale type US</summary>
        public const string rescaleUS = "US";

        /// <summary>Representation in PIIM object for Interpolation type REPLICATE</summary>
        public const string replicate = "REPLICATE";

        /// <summary>Representation in PIIM object for Interpolation type INTERPOLATE</summary>
        public const string interpolate = "INTERPOLATE";

        /// <summary>Representation in PIIM object for Interpolation type BI_CUBIC</summary>
        public const string biCubic = "BI_CUBIC";

        /// <summary>Representation in PIIM object for Zoom type SCALE TO FIT</summary>
        public const string scaleToFit = "SCALE TO FIT";

        /// <summary>Representation in PIIM object for Zoom type TRUE SIZE</summary>
        public const string trueSize = "TRUE SIZE";

        /// <summary>Representation in PIIM object for Zoom type MAGNIFY</summary>
        public const string magnify = "MAGNIFY";

        /// <summary>Representation in PIIM object for Rotate flip type IDENTITY</summary>
        public const string identity = "IDENTITY";

        /// <summary>Representation in PIIM object for Rotate flip type INVERSE</summary>
        public const string inverse = "INVERSE";

        /// <summary>Representation in PIIM object for Page Invert type YES</summary>
        public const string yes = "YES";

        /// <summary>Representation in PIIM object for Page Invert type NO</summary>
        public const string no = "NO";

        /// <summary>Representation in PIIM object for Planar configuration type PixelInterleaved</summary>
        public const byte pixelInterleaved = 0;

        /// <summary>Representation in PIIM object for Planar configuration type PlaneInterleaved</summary>
        public const byte planeInterleaved = 1;

        // compression lossy
        /// <summary>Representation in PIIM object for compression image was lossy</summary>
        public const string wasLossyCompressed = "01";

        // image types
        /// <summary>Representation in PIIM object for image ORIGINAL</summary>
        public const string originalImage = "ORIGINAL";

        /// <summary>Representation in PIIM object for image DERIVED</summary>
        public const string derivedImage = "DERIVED";

        /// <summary>Representation in PIIM object for image PRIMARY</summary>
        public const string primaryImage = "PRIMARY";

        /// <summary>Representation in PIIM object for image SECONDARY</summary>
        public const string secondaryImage = "SECONDARY";

        // request status.
        /// <summary>PIIM status INITIAL</summary>
        public const string piimStatusInitial = "INITIAL";

        /// <summary>PIIM status BUSY</summary>
        public const string piimStatusBusy = "BUSY";

        /// <summary>PIIM status FAILED</summary>
        public const string piimStatusFailed = "FAILED";

        /// <summary>PIIM status CANCELLED</summary>
        public const string piimStatusCancelled = "CANCELLED";

        /// <summary>PIIM status COMPLETED</summary>
        public const string piimStatusCompleted = "COMPLETED";

        /// <summary>PIIM status PARTLY_ACCEPTED</summary>
        public const string piimStatusPartlyAccepted = "PARTLY_ACCEPTED";

        // projection modes
        /// <summary>PIIM mode slice</summary>
        public const string slice = "SLICE";

        /// <summary>PIIM mode slab</summary>
        public const string slab = "SLAB";

        /// <summary>PIIM mode projection</summary>
        public const string projection = "PROJECTION";
        // frame types
        // slice location not applicable in timed movie series

        /// <summary>PIIM mode static</summary>
        public const string staticType = "STATIC";

        /// <summary>PIIM mode whole body</summary>
        public const string wholeBodyType = "WHOLE BODY";

        /// <summary>PIIM mode dynamic</summary>
        public const string dynamicType = "DYNAMIC";

        /// <summary>PIIM mode gated</summary>
        public const string gatedType = "GATED";

        // content type
        /// <summary>PIIM content type TEXT</summary>
        public const string valueTypeText = "TEXT";

        /// <summary>PIIM content type NUM</summary>
        public const string valueTypeNum = "NUM";

        /// <summary>PIIM content type CODE</summary>
        public const string valueTypeCode = "CODE";

        /// <summary>PIIM content type DATETIME</summary>
        public const string valueTypeDateTime = "DATETIME";

        /// <summary>PIIM content type DATE</summary>
        public const string valueTypeDate = "DATE";

        /// <summary>PIIM content type TIME</summary>
        public const string valueTypeTime = "TIME";

        /// <summary>PIIM content type UIDREF</summary>
        public const string valueTypeUidRef = "UIDREF";

        /// <summary>PIIM content type PNAME</summary>
        public const string valueTypePName = "PNAME";

        /// <summary>PIIM content type COMPOSITE</summary>
        public const string valueTypeComposite = "COMPOSITE";

        /// <summary>PIIM content type IMAGE</summary>
        public const string valueTypeImage = "IMAGE";

        /// <summary>PIIM content type WAVEFORM</summary>
        public const string valueTypeWaveform = "WAVEFORM";

        /// <summary>PIIM content type SCOORD</summary>
        public const string valueTypeSCoord = "SCOORD";

        /// <summary>PIIM content type TCOORD</summary>
        public const string valueTypeTCoord = "TCOORD";

        /// <summary>PIIM content type CONTAINER</summary>
        public const string valueTypeContainer = "CONTAINER";

        // continuity flag

        /// <summary>PIIM continuity flag CONTINUOUS</summary>
        public const string continuityContinuous = "CONTINUOUS";

        /// <summary>PIIM continuity flag SEPARATE</summary>
        public const string continuitySeparate = "SEPARATE";

        // coding scheme designators and relationship types

        /// <summary>PIIM coding scheme DICOM</summary>
        public const string codingSchemeDICOM = "DCM";

        /// <summary>PIIM coding scheme SNOMED</summary>
        public const string codingSchemeSNOMED = "SNM3";

        /// <summary>PIIM coding scheme Old SNOMED</summary>
        public const string codingSchemeOldSNOMED = "99SDM";

        /// <summary>PIIM relationship type CONTAINS</summary>
        public const string relationshipTypeContains = "CONTAINS";

        /// <summary>PIIM relationship type HAS OBS CONTEXT</summary>
        public const string relationshipTypeHasObsContext = "HAS OBS CONTEXT";

        /// <summary>PIIM relationship type HAS CONCEPT MOD</summary>
        public const string relationshipTypeHasConceptMod = "HAS CONCEPT MOD";

        /// <summary>PIIM relationship type HAS PROPERTIES</summary>
        public const string relationshipTypeHasProperties = "HAS PROPERTIES";

        /// <summary>PIIM relationship type HAS ACQ CONTEXT</summary>
        public const string relationshipTypeHasAcqContext = "HAS ACQ CONTEXT";

        /// <summary>PIIM relationship type INFERRED FROM</summary>
        public const string relationshipTypeInferredFrom = "INFERRED FROM";

        /// <summary>PIIM relationship type SELECTED FROM</summary>
        public const string relationshipTypeSelectedFrom = "SELECTED FROM";

        // verification flag (in SR)
        /// <summary>PIIM verification flag VERIFIED</summary>
        public const string verified = "VERIFIED";

        /// <summary>PIIM verification flag UNVERIFIED</summary>
        public const string unverified = "UNVERIFIED";

        // completion flag
        /// <summary>PIIM completion flag COMPLETE</summary>
        public const string complete = "COMPLETE";

        /// <summary>PIIM completion flag PARTIAL</summary>
        public const string partial = "PARTIAL";

        // for SR documents, populated to a byte in PIIM
        /// <summary>Report Status Unprocessed</summary>
        public const ushort reportUnprocessed = 0;

        /// <summary>Report Status Processed</summary>
        public const ushort reportProcessed = 1;

        /// <summary>Report Status Partial Processed</summary>
        public const ushort reportPartialProcessed = 2;

        // Zentevik Specific source data
        /// <summary>If zentevik specific value then ReceiveReport acts accordingly.</summary>
        public const string zentevikReporting = "ZENTEVIK_REPORTING";

        #region Constants for Scheduled Procedure State

        /// <summary>Represents a constant for the Action Item Procedure State Scheduled</summary>
        public const String piimStateScheduled = "SCHEDULED";

        /// <summary>Represents a constant for the Action Item Procedure State In Progress</summary>
        public const String piimStateInprogress = "INPROGRESS";

        /// <summary>Represents a constant for the Action Item Procedure State Completed</summary>
        public const String piimStateCompleted = "COMPLETED";

        /// <summary>Represents a constant for the Action Item Procedure State Cancelled</summary>
        public const String piimStateCancelled = "CANCELLED";

        #endregion

        /// <summary>Where UnitCodeSequence(0008,1032) is present in the measurement group, one of the following code values shall be present (from CID 7181):
        /// 1CM, BQML, CM2, CNTS, CPS, GML, MGMINML, MLG, MLMINML, MLMING, MLML, NONE, PCNT, PROPCNTS, PROPCPS, STDDEV, UMOLMINML, or UMOLML
        /// See Section 3.18.6 Content Item Definitions, section "Measured Value Definition," under CID 7181,</summary>
        public const String Units1CM = "1CM";

        /// <summary>Where UnitCodeSequence(0008,1032) is present in the measurement group, one of the following code values shall be present (from CID 7181):
        /// 1CM, BQML, CM2, CNTS, CPS, GML, MGMINML, MLG, MLMINML, MLMING, MLML, NONE, PCNT, PROPCNTS, PROPCPS, STDDEV, UMOLMINML, or UMOLML
        /// See Section 3.18.6 Content Item Definitions, section "Measured Value Definition," under CID 7181,</summary>
        public const String UnitsBQML = "BQML";

        /// <summary>Where UnitCodeSequence(0008,1032) is present in the measurement group, one of the following code values shall be present (from CID 7181):
        /// 1CM, BQML, CM2, CNTS, CPS, GML, MGMINML, MLG, MLMINML, MLMING, MLML, NONE, PCNT, PROPCNTS, PROPCPS, STDDEV, UMOLMINML, or UMOLML
        /// See Section 3.18.6 Content Item Definitions, section "Measured Value Definition," under CID 7181,</summary>
        public const String UnitsCM2 = "CM2";

        /// <summary>Where UnitCodeSequence(0008,1032) is present in the measurement group, one of the following code values shall be present (from CID 7181):
        /// 1CM, BQML, CM2, CNTS, CPS, GML, MGMINML, MLG, MLMINML, MLMING, MLML, NONE, PCNT, PROPCNTS, PROPCPS, STDDEV, UMOLMINML, or UMOLML
        /// See Section 3.18.6 Content Item Definitions, section "Measured Value Definition," under CID 7181,</summary>
        public const String UnitsCNTS = "CNTS";

        /// <summary>Where UnitCodeSequence(0008,1032) is present in the measurement group, one of the following code values shall be present (from CID 7181):
        /// 1CM, BQML, CM2, CNTS, CPS, GML, MGMINML, MLG, MLMINML, MLMING, MLML, NONE, PCNT, PROPCNTS, PROPCPS, STDDEV, UMOLMINML, or UMOLML
        /// See Section 3.18.6 Content Item Definitions, section "Measured Value Definition," under CID 7181,</summary>
        public const String UnitsCPS = "CPS";

        /// <summary>Where UnitCodeSequence(0008,1032) is present in the measurement group, one of the following code values shall be present (from CID 7181):
        /// 1CM, BQML, CM2, CNTS, CPS, GML, MGMINML, MLG, MLMINML, MLMING, MLML, NONE, PCNT, PROPCNTS, PROPCPS, STDDEV, UMOLMINML, or UMOLML
        /// See Section 3.18.6 Content Item Definitions, section "Measured Value Definition," under CID 7181,</summary>
        public const String UnitsGML = "GML";

        /// <summary>Where UnitCodeSequence(0008,1032) is present in the measurement group, one of the following code values shall be present (from CID 7181):
        /// 1CM, BQML, CM2, CNTS, CPS, GML, MGMINML, MLG, MLMINML, MLMING, MLML, NONE, PCNT, PROPCNTS, PROPCPS, STDDEV, UMOLMINML, or UMOLML
        /// See Section 3.18.6 Content Item Definitions, section "Measured Value Definition," under CID 7181,</summary>
        public const String UnitsMGMINML = "MGMINML";

        /// <summary>Where UnitCodeSequence(0008,1032) is present in the measurement group, one of the following code values shall be present (from CID 7181):
        /// 1CM, BQML, CM2, CNTS, CPS, GML, MGMINML, MLG, MLMINML, MLMING, MLML, NONE, PCNT, PROPCNTS, PROPCPS, STDDEV, UMOLMINML, or UMOLML
        /// See Section 3.18.6 Content Item Definitions, section "Measured Value Definition," under CID 7181,</summary>
        public const String UnitsMLG = "MLG";

        /// <summary>Where UnitCodeSequence(0008,1032) is present in the measurement group, one of the following code values shall be present (from CID 7181):
        /// 1CM, BQML, CM2, CNTS, CPS, GML, MGMINML, MLG, MLMINML, MLMING, MLML, NONE, PCNT, PROPCNTS, PROPCPS, STDDEV, UMOLMINML, or UMOLML
        /// See Section 3.18.6 Content Item Definitions, section "Measured Value Definition," under CID 7181,</summary>
        public const String UnitsMLMINML = "MLMINML";

        /// <summary>Where UnitCodeSequence(0008,1032) is present in the measurement group, one of the following code values shall be present (from CID 7181):
        /// 1CM, BQML, CM2, CNTS, CPS, GML, MGMINML, MLG, MLMINML, MLMING, MLML, NONE, PCNT, PROPCNTS, PROPCPS, STDDEV, UMOLMINML, or UMOLML
        /// See Section 3.18.6 Content Item Definitions, section "Measured Value Definition," under CID 7181,</summary>
        public const String UnitsMLMING = "MLMING";

        /// <summary>Where UnitCodeSequence(0008,1032) is present in the measurement group, one of the following code values shall be present (from CID 7181):
        /// 1CM, BQML, CM2, CNTS, CPS, GML, MGMINML, MLG, MLMINML, MLMING, MLML, NONE, PCNT, PROPCNTS, PROPCPS, STDDEV, UMOLMINML, or UMOLML
        /// See Section 3.18.6 Content Item Definitions, section "Measured Value Definition," under CID 7181,</summary>
        public const String UnitsMLML = "MLML";

        /// <summary>Where UnitCodeSequence(0008,1032) is present in the measurement group, one of the following code values shall be present (from CID 7181):
        /// 1CM, BQML, CM2, CNTS, CPS, GML, MGMINML, MLG, MLMINML, MLMING, MLML, NONE, PCNT, PROPCNTS, PROPCPS, STDDEV, UMOLMINML, or UMOLML
        /// See Section 3.18.6 Content Item Definitions, section "Measured Value Definition," under CID 7181,</summary>
        public const String UnitsNONE = "NONE";

        /// <summary>Where UnitCodeSequence(0008,1032) is present in the measurement group, one of the following code values shall be present (from CID 7181):
        /// 1CM, BQML, CM2, CNTS, CPS, GML, MGMINML, MLG, MLMINML, MLMING, MLML, NONE, PCNT, PROPCNTS, PROPCPS, STDDEV, UMOLMINML, or UMOLML
        /// See Section 3.18.6 Content Item Definitions, section "Measured Value Definition," under CID 7181,</summary>
        public const String UnitsPCNT = "PCNT";

        /// <summary>Where UnitCodeSequence(0008,1032) is present in the measurement group, one of the following code values shall be present (from CID 7181):
        /// 1CM, BQML, CM2, CNTS, CPS, GML, MGMINML, MLG, MLMINML, MLMING, MLML, NONE, PCNT, PROPCNTS, PROPCPS, STDDEV, UMOLMINML, or UMOLML
        /// See Section 3.18.6 Content Item Definitions, section "Measured Value Definition," under CID 7181,</summary>
        public const String UnitsPROPCNTS = "PROPCNTS";

        /// <summary>Where UnitCodeSequence(0008,1032) is present in the measurement group, one of the following code values shall be present (from CID 7181):
        /// 1CM, BQML, CM2, CNTS, CPS, GML, MGMINML, MLG, MLMINML, MLMING, MLML, NONE, PCNT, PROPCNTS, PROPCPS, STDDEV, UMOLMINML, or UMOLML
        /// See Section 3.18.6 Content Item Definitions, section "Measured Value Definition," under CID 7181,</summary>
        public const String UnitsPROPCPS = "PROPCPS";

        /// <summary>Where UnitCodeSequence(0008,1032) is present in the measurement group, one of the following code values shall be present (from CID 7181):
        /// 1CM, BQML, CM2, CNTS, CPS, GML, MGMINML, MLG, MLMINML, MLMING, MLML, NONE, PCNT, PROPCNTS, PROPCPS, STDDEV, UMOLMINML, or UMOLML
        /// See Section 3.18.6 Content Item Definitions, section "Measured Value Definition," under CID 7181,</summary>
        public const String UnitsSTDDEV = "STDDEV";

        /// <summary>Where UnitCodeSequence(0008,1032) is present in the measurement group, one of the following code values shall be present (from CID 7181):
        /// 1CM, BQML, CM2, CNTS, CPS, GML, MGMINML, MLG, MLMINML, MLMING, MLML, NONE, PCNT, PROPCNTS, PROPCPS, STDDEV, UMOLMINML, or UMOLML
        /// See Section 3.18.6 Content Item Definitions, section "Measured Value Definition," under CID 7181,</summary>
        public const String UnitsUMOLMINML = "UMOLMINML";

        /// <summary>Where UnitCodeSequence(0008,1032) is present in the measurement group, one of the following code values shall be present (from CID 7181):
        /// 1CM, BQML, CM2, CNTS, CPS, GML, MGMINML, MLG, MLMINML, MLMING, MLML, NONE, PCNT, PROPCNTS, PROPCPS, STDDEV, UMOLMINML, or UMOLML
        /// See Section 3.18.6 Content Item Definitions, section "Measured Value Definition," under CID 7181,</summary>
        public const String UnitsUMOLML = "UMOLML";
        #endregion
    }
}
