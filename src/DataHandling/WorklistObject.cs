using System;
using Zentevik.EvvaVex.Private.InformationModels.DataHandling.Modules;

namespace Zentevik.EvvaVex.Private.InformationModels.DataHandling
{
    /// <summary>
    /// Worklist item type: its name in two cases, tags for type, identity, archive repository,
    /// selection, icon and name, and a QuerySequence whose items are QueryObject.
    /// </summary>
    public class WorklistObject
    {
        public const string TypeName = "WorklistObject";

        public const string TypeNameUpper = "WORKLISTOBJECT";

        /// <summary>
        /// UID0009700046
        /// </summary>
        public const uint Type = 1073829142;

        /// <summary>
        /// UID0009733360 
        /// </summary>
        public const uint WorklistIdent = 1073836304;

        /// <summary>
        /// UID0009733361 
        /// </summary>
        public const uint ArchiveRepositoryId = 1073836305;

        /// <summary>
        /// UID0009733362 
        /// </summary>
        public const uint IsSelected = 1073836306;

        /// <summary>
        /// UID0009733363 
        /// </summary>
        public const uint IconResource = 1073836307;

        /// <summary>
        /// UID0022220000 
        /// </summary>
        public const uint Name = 1074221056;

        /// <summary>
        /// UID0009733364 
        /// </summary>
        public const uint QuerySequence = 1073836308;

        /// <summary>
        /// The nested class and module give QueryObject and the query module a path under this
        /// type.
        /// </summary>
        public sealed class QuerySequenceNested
        {
            /// <summary>
            /// Fully qualified so the base is the shared QueryObject, not this class.
            /// </summary>
            public sealed class QueryObject : Zentevik.EvvaVex.Private.InformationModels.DataHandling.QueryObject
            {
            }
        }

        public sealed class QuerySequence1Module : Zentevik.EvvaVex.Private.InformationModels.DataHandling.Modules.QuerySequence1Module { }
    }
}
