/*
 * Describes the data-handling data model: its type name in two cases and two sequence tags, one
 * for worklist explorer viewers and one for worklist viewers. For each sequence, a Nested class
 * holds an empty sealed subclass naming the item type, and a Module class inherits the matching
 * shared module, so both are reachable as members of this type.
 */
using Zentevik.EvvaVex.Private.InformationModels.DataHandling.Modules;

namespace Zentevik.EvvaVex.Private.InformationModels.DataHandling
{
    public class DataHandlingDataModel
    {
        public const string TypeName = "DataHandlingDataModel";

        public const string TypeNameUpper = "DATAHANDLINGDATAMODEL";

        /// <summary>
        /// UID0009733392
        /// </summary>
        public const uint WorklistExplorerViewerSequence = 1073836368;

        /// <summary>
        /// UID0009733393 
        /// </summary>
        public const uint WorklistViewerSequence = 1073836369;

        public sealed class WorklistExplorerViewerSequenceNested
        {
            /// <summary>
            /// Full qualification is needed because the nested name equals the base's simple name;
            /// unqualified, it would name the class itself.
            /// </summary>
            public sealed class WorklistExplorerViewerDataModel : Zentevik.EvvaVex.Private.InformationModels.DataHandling.WorklistExplorerViewerDataModel
            {
            }
        }

        /// <summary>
        /// Inherits the shared module of the same name, so its constants are reachable through this
        /// path too.
        /// </summary>
        public sealed class WorklistExplorerViewerSequence3Module : Zentevik.EvvaVex.Private.InformationModels.DataHandling.Modules.WorklistExplorerViewerSequence3Module { }

        public sealed class WorklistViewerSequenceNested
        {
            public sealed class WorklistViewerDataModel : Zentevik.EvvaVex.Private.InformationModels.DataHandling.WorklistViewerDataModel
            {
            }
        }

        /// <summary>
        /// Same pattern as the explorer module above, for the viewer sequence.
        /// </summary>
        public sealed class WorklistViewerSequence3Module : Zentevik.EvvaVex.Private.InformationModels.DataHandling.Modules.WorklistViewerSequence3Module { }
    }
}
