using System;

namespace Zentevik.EvvaVex.Private.InformationModels.DataHandling
{
    /// <summary>
    /// One entry of the worklist-type to viewer-protocol map: its name in two cases plus two tags.
    /// </summary>
    public class WorklistTypeToViewerProtocolMapping
    {
        public const string TypeName = "WorklistTypeToViewerProtocolMapping";

        public const string TypeNameUpper = "WORKLISTTYPETOVIEWERPROTOCOLMAPPING";

        /// <summary>
        /// UID0009700046 
        /// </summary>
        public const uint Type = 1073829142;

        /// <summary>
        /// UID0009733509 
        /// </summary>
        public const uint WorklistViewerProtocol = 1073836661;
    }
}
