/*
 * Declares string identifiers for data handler launch actions and for their stored preferences.
 * These cover protocol, viewer protocol, protocol data, DICOM viewer inclusion, one patient per
 * medium, selected medium, and the print and export defaults.
 */
namespace Zentevik.EvvaVex.Private.InformationModels.Services.UserInformation
{
    public sealed class UserInfoValues
    {
        //Data handler launch action Ids

        public const string DataHandlerProtocolProperty = "ProtocolProperty";
        /// <summary>
        /// Most values end in Property, but PrintProperty and ExportProperty hold just Print and
        /// Export.
        /// </summary>
        public const string DataHandlerViewerProtocolProperty = "ViewerProtocolProperty";
        public const string DataHandlerProtocolDataProperty = "ProtocolDataProperty";
        public const string IncludeDicomViewerProperty = "IncludeDicomViewerProperty";
        public const string OnePatientPerMediumProperty = "OnePatientPerMediumProperty";
        public const string SelectedMediumProperty = "SelectedMediumProperty";
        public const string PrintProperty = "Print";
        public const string ExportProperty = "Export";

        #region Export
        /// <summary>
        /// These values drop the Export prefix of their field names, for example
        /// DefaultDicomDestinationProperty.
        /// </summary>
        public const string ExportDefaultDicomDestinationProperty = "DefaultDicomDestinationProperty";
        public const string ExportDefaultAddDicomViewerProperty = "DefaultAddDicomViewerProperty";
        #endregion
        #region Data handler multiple launch action Ids
        /// <summary>
        /// DataHandlerProtocolPreference, PrintProtocol and ExportProtocol all hold Protocol, and
        /// C# compares string constants by text, so a comparison on the value cannot tell them
        /// apart.
        /// </summary>
        public const string DataHandlerProtocolPreference = "Protocol";
        public const string DataHandlerViewerProtocolPreference = "ViewerProtocol";
        public const string DataHandlerProtocolDataPreference = "ProtocolData";
        public const string IncludeDicomViewerPreference = "IncludeDicomViewer";
        public const string OnePatientPerMediumPreference = "OnePatientPerMedium";
        public const string SelectedMediumPreference = "SelectedMedium";
        public const string PrintProtocol = "Protocol";
        public const string ExportProtocol = "Protocol";
        #endregion

        #region Export
        /// <summary>
        /// These values keep the Preference suffix, unlike the bare names in the region above.
        /// </summary>
        public const string ExportDefaultDicomDestinationPreference = "DefaultDicomDestinationPreference";
        public const string ExportDefaultAddDicomViewerPreference = "DefaultAddDicomViewerPreference";
        #endregion
    }
}
