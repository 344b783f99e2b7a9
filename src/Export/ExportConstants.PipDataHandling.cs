/*
 * Gathers the uint item keys used for export: format, anonymization, viewer inclusion, image info,
 * cookie, home directory, repository and patient name. Entries are ordered by name, not by value.
 */
using System;

using Zentevik.EvvaVex.Private.InformationModels;
using Zentevik.EvvaVex.Private.InformationModels.Export;



namespace Zentevik.EvvaVex.Private.InformationModels.Export
{
    /// <summary>
    /// This class provides constants for service information items.
    /// </summary>
    public sealed class ExportConstants
    {
        public const uint AnonymizationRequired          = 0x40016802;
        public const uint AnonymizationSequence          = 0x40016803;
        /// <summary>
        /// Only DicomPatientName, HomeDir and RepositoryId lie outside the 0x400168xx block that
        /// the other six keys share.
        /// </summary>
        public const uint DicomPatientName               = 0x00100010;
        public const uint HomeDir                        = 0x30011024;
        public const uint IncludeDicomViewer             = 0x40016801;
        public const uint ExportCookie                   = 0x40016806;
        public const uint ExportFormat                   = 0x40016800;
        /// <summary>
        /// Same value as FSIMMoreConstants.RepositoryId and FSPPIMConstants.REPOSITORY_ID.
        /// </summary>
        public const uint RepositoryId                   = 0x30011059;
        public const uint ShowImageInfo                  = 0x40016805;
    }//class
}//Zentevik.EvvaVex.Private.InformationModels.Export
