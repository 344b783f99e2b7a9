/*
 * Declares the unsigned 32-bit tag numbers and the object-type names used for protocol printing:
 * page and area layout, text and scout image areas, fonts and colours, presentation states, DICOM
 * film settings, repository ids, ROID locking, status and output-to-file settings.
 * ProtocolPrintPerformerConstants maps each attribute name to a tag.
 * ProtocolPrintPerformerObjectTypeConstants maps each object type to its name and to a capitalised
 * copy of that name. Every member is const, so the compiler copies each value into the code that
 * reads it, and a changed value reaches a caller only after that caller is rebuilt. Nothing here
 * holds state or needs any call order.
 */
using System;

namespace Zentevik.EvvaVex.Private.InformationModels.Print
{
    /// <summary>
    /// Fields are sorted by name, not by value, so the last line is not the highest tag. The
    /// 805406xxx entries take every number from 805406208 (SectionType) to 805406258
    /// (ToFileFileName) exactly once, so any number inside that block is already used here and the
    /// next free one above it is 805406259. Every literal is below 2147483647 and so would also fit
    /// in int; the U suffix only makes its type uint.
    /// </summary>
    public sealed class ProtocolPrintPerformerConstants
    {
        public const UInt32 ActiveAnnotations = 805406250U;
        public const UInt32 AdditionalSettings = 805406226U;
        public const UInt32 Annotations = 805406225U;
        public const UInt32 Anonymize = 805406213U;
        public const UInt32 AreaHeight = 805406237U;
        public const UInt32 AreaWidth = 805406236U;
        public const UInt32 AreaX = 805406234U;
        public const UInt32 AreaY = 805406235U;
        public const UInt32 AssemblyName = 805406255U;
        /// <summary>
        /// Not every tag sits in that block. AuditTrailParams and TechnicalStatusInfo are
        /// 805376xxx, SubErrorCode and the two RoidsToLock entries are 805377xxx, Host and
        /// LocalUser are 805396xxx, and another group is 805380xxx, so a range check on 805406xxx
        /// alone would miss them.
        /// </summary>
        public const UInt32 AuditTrailParams = 805376183U;
        public const UInt32 BackgroundColor = 805406238U;
        public const UInt32 Columns = 805406212U;
        public const UInt32 ControlModelData = 805406229U;
        public const UInt32 ControlModelName = 805406231U;
        /// <summary>
        /// The Dicom-prefixed entries use far smaller numbers that follow no sequence with one
        /// another or with the rest, so each must be kept exactly as written.
        /// </summary>
        public const UInt32 DicomBitsStored = 2621697U;
        public const UInt32 DicomFilmOrientation = 537919552U;
        public const UInt32 DicomFilmSizeId = 537919568U;
        public const UInt32 DicomImagePhotometricInterpretation = 2621444U;
        public const UInt32 DicomMediumType = 536870960U;
        public const UInt32 DicomNumberOfCopies = 536870928U;
        public const UInt32 DicomNumberOfFilms = 553648496U;
        public const UInt32 DicomRequestedResolutionId = 538968144U;
        /// <summary>
        /// The 805380xxx entries run from TargetRepositoryId (805380097) to PrintComment
        /// (805380118), with gaps at 098, 104 to 108, 112, 113 and 116, so unlike the 805406xxx
        /// block this range is not fully used here.
        /// </summary>
        public const UInt32 DocumentDescription = 805380109U;
        public const UInt32 DocumentSections = 805380110U;
        public const UInt32 DocumentType = 805406214U;
        public const UInt32 FontFamily = 805406244U;
        public const UInt32 FontSize = 805406246U;
        public const UInt32 FontStyle = 805406245U;
        public const UInt32 HorizontalMargin = 805406242U;
        public const UInt32 Host = 805396536U;
        public const UInt32 IsDecoration = 805406252U;
        public const UInt32 LinkPresentationAspects = 805406210U;
        public const UInt32 LocalUser = 805396498U;
        public const UInt32 MediumId = 805406232U;
        public const UInt32 NumberOfPrintedPageCopies = 805380115U;
        public const UInt32 NumberOfPrintedReportpages = 805380114U;
        /// <summary>
        /// OriginalRoidsToLock is RoidsToLock plus one (805377170 against 805377169), while
        /// OriginalSelectedRoiDs and SelectedRoiDs are three apart (805380103 against 805380100),
        /// so no single offset maps a name to its Original form.
        /// </summary>
        public const UInt32 OriginalRoidsToLock = 805377170U;
        public const UInt32 OriginalSelectedRoiDs = 805380103U;
        public const UInt32 PageAreas = 805406239U;
        public const UInt32 Pages = 805406233U;
        public const UInt32 PerformerStatusTag = 805380099U;
        public const UInt32 PresentationState = 805406251U;
        public const UInt32 PresentationStates = 805406227U;
        public const UInt32 PrintComment = 805380118U;
        public const UInt32 PrintPriority = 805406230U;
        public const UInt32 ProtocolResource = 805406254U;
        public const UInt32 PrsConfiguration = 805406256U;
        public const UInt32 RenderContext = 805406253U;
        public const UInt32 RoidsToLock = 805377169U;
        public const UInt32 Rows = 805406211U;
        public const UInt32 ScoutImageHeight = 805406224U;
        public const UInt32 ScoutImagePosition = 805406222U;
        public const UInt32 ScoutImageRepeated = 805406221U;
        public const UInt32 ScoutImageVisible = 805406220U;
        public const UInt32 ScoutImageWidth = 805406223U;
        public const UInt32 SectionStartAt = 805406209U;
        public const UInt32 SectionType = 805406208U;
        public const UInt32 SelectedRoiDs = 805380100U;
        public const UInt32 SelectedSectionIndex = 805406228U;
        public const UInt32 ShowAttributes = 805380111U;
        public const UInt32 SourceRepositoryId = 805380101U;
        public const UInt32 StyleSheet = 805406249U;
        public const UInt32 SubErrorCode = 805377101U;
        public const UInt32 TargetRepositoryId = 805380097U;
        public const UInt32 TechnicalStatus = 805380117U;
        public const UInt32 TechnicalStatusInfo = 805376244U;
        public const UInt32 Text = 805406240U;
        public const UInt32 TextAlign = 805406247U;
        public const UInt32 TextAreaHeight = 805406219U;
        public const UInt32 TextAreaPosition = 805406217U;
        public const UInt32 TextAreaRepeated = 805406216U;
        public const UInt32 TextAreaVisible = 805406215U;
        public const UInt32 TextAreaWidth = 805406218U;
        public const UInt32 TextColor = 805406241U;
        public const UInt32 ToFileDirectoryPath = 805406257U;
        public const UInt32 ToFileFileName = 805406258U;
        public const UInt32 TrimBackground = 805406248U;
        public const UInt32 VersionReadLockNeeded = 805380102U;
        public const UInt32 VerticalMargin = 805406243U;
    }

    /// <summary>
    /// Each type name has an Upper partner holding the same letters in capitals, 27 pairs in all,
    /// so code can compare against an already uppercased name without converting at run time.
    /// Renaming one half of a pair without the other breaks that match.
    /// </summary>
    public sealed class ProtocolPrintPerformerObjectTypeConstants
    {
        /// <summary>
        /// AdditionalSettings and PresentationState also name uint tags in the class above; those
        /// are separate fields of another type, and nothing ties the tag to this string.
        /// </summary>
        public const string AdditionalSettings = "AdditionalSettings";
        public const string AdditionalSettingsUpper = "ADDITIONALSETTINGS";
        public const string AuditTrailParamsObject = "AuditTrailParamsObject";
        public const string AuditTrailParamsObjectUpper = "AUDITTRAILPARAMSOBJECT";
        public const string Destination = "Destination";
        public const string DestinationUpper = "DESTINATION";
        public const string FileDestination = "FileDestination";
        public const string FileDestinationUpper = "FILEDESTINATION";
        public const string Operands = "Operands";
        public const string OperandsUpper = "OPERANDS";
        public const string Page = "Page";
        public const string PageUpper = "PAGE";
        public const string PageArea = "PageArea";
        public const string PageAreaUpper = "PAGEAREA";
        public const string PagedDocumentNode = "PagedDocumentNode";
        public const string PagedDocumentNodeUpper = "PAGEDDOCUMENTNODE";
        public const string PagedDocumentPrintInParams = "PagedDocumentPrintInParams";
        public const string PagedDocumentPrintInParamsUpper = "PAGEDDOCUMENTPRINTINPARAMS";
        public const string PageTextArea = "PageTextArea";
        public const string PageTextAreaUpper = "PAGETEXTAREA";
        public const string PageTextInfoArea = "PageTextInfoArea";
        public const string PageTextInfoAreaUpper = "PAGETEXTINFOAREA";
        public const string PageViewerArea = "PageViewerArea";
        public const string PageViewerAreaUpper = "PAGEVIEWERAREA";
        public const string PerformerOutParams = "PerformerOutParams";
        public const string PerformerOutParamsUpper = "PERFORMEROUTPARAMS";
        public const string PerformerTechnicalStatus = "PerformerTechnicalStatus";
        public const string PerformerTechnicalStatusUpper = "PERFORMERTECHNICALSTATUS";
        public const string PresentationState = "PresentationState";
        public const string PresentationStateUpper = "PRESENTATIONSTATE";
        public const string PrintControlModel = "PrintControlModel";
        public const string PrintControlModelUpper = "PRINTCONTROLMODEL";
        public const string PrintOutParams = "PrintOutParams";
        public const string PrintOutParamsUpper = "PRINTOUTPARAMS";
        public const string ProtocolDocumentDescriptor = "ProtocolDocumentDescriptor";
        public const string ProtocolDocumentDescriptorUpper = "PROTOCOLDOCUMENTDESCRIPTOR";
        public const string ProtocolDocumentSection = "ProtocolDocumentSection";
        public const string ProtocolDocumentSectionUpper = "PROTOCOLDOCUMENTSECTION";
        public const string ProtocolPrintInParams = "ProtocolPrintInParams";
        public const string ProtocolPrintInParamsUpper = "PROTOCOLPRINTINPARAMS";
        public const string ProtocolPrintPerformer = "ProtocolPrintPerformer";
        public const string ProtocolPrintPerformerUpper = "PROTOCOLPRINTPERFORMER";
        public const string PrsConfiguration = "PrsConfiguration";
        public const string PrsConfigurationUpper = "PRSCONFIGURATION";
        public const string ScoutImage = "ScoutImage";
        public const string ScoutImageUpper = "SCOUTIMAGE";
        public const string Source = "Source";
        public const string SourceUpper = "SOURCE";
        public const string StatusFlag = "StatusFlag";
        public const string StatusFlagUpper = "STATUSFLAG";
        public const string TextArea = "TextArea";
        public const string TextAreaUpper = "TEXTAREA";
        /// <summary>
        /// VersionReadLock names an object type; VersionReadLockNeeded in the class above is a uint
        /// tag whose name shares only this prefix.
        /// </summary>
        public const string VersionReadLock = "VersionReadLock";
        public const string VersionReadLockUpper = "VERSIONREADLOCK";
    }
}
