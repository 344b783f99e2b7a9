/*
 * Folder item type for the worklist explorer: its name in two cases, tags for its own attributes,
 * and four sequence tags. Each sequence has a Nested class naming its item type and a Module class
 * inheriting the matching shared module. A folder can hold button panels, worklists and further
 * folders; FolderSequence names this same type, so folders nest to any depth the data holds.
 */
using Zentevik.EvvaVex.Private.InformationModels.DataHandling.Modules;

namespace Zentevik.EvvaVex.Private.InformationModels.DataHandling
{
    /// <summary>
    /// The type is not sealed, so the nested subclasses below can derive from it.
    /// </summary>
    public class WorklistFolderObject
    {
        public const string TypeName = "WorklistFolderObject";

        public const string TypeNameUpper = "WORKLISTFOLDEROBJECT";

        /// <summary>
        /// UID0009700004
        /// </summary>
        public const uint NameResource = 1073830148;

        /// <summary>
        /// UID0009733362
        /// </summary>
        public const uint IsSelected = 1073836306;

        /// <summary>
        /// UID0009733364 
        /// </summary>
        public const uint WorklistFolderIdent = 1073836320;

        /// <summary>
        /// UID0009733365 
        /// </summary>
        public const uint IsOpen = 1073836321;

        /// <summary>
        /// UID0009733366 
        /// </summary>
        public const uint OpenedIconResource = 1073836322;

        /// <summary>
        /// UID0009733367 
        /// </summary>
        public const uint ClosedIconResource = 1073836323;

        /// <summary>
        /// UID0022220000 
        /// </summary>
        public const uint Name = 1074221056;

        /// <summary>
        /// UID0009733375 
        /// </summary>
        public const uint ButtonPanelSequence = 1073836327;

        /// <summary>
        /// UID0009733365 
        /// </summary>
        public const uint FolderSequence = 1073836325;

        /// <summary>
        /// UID0009733368 
        /// </summary>
        public const uint FolderWorklistSequence = 1073836324;

        /// <summary>
        /// UID0009733368 
        /// </summary>
        public const uint WorklistSequence = 1073836326;

        /// <summary>
        /// Item type for button panels held in this folder.
        /// </summary>
        public sealed class ButtonPanelSequenceNested
        {
            public sealed class WorklistButtonPanelObject : Zentevik.EvvaVex.Private.InformationModels.DataHandling.WorklistButtonPanelObject
            {
            }
        }

        public sealed class ButtonPanelSequence3Module : Zentevik.EvvaVex.Private.InformationModels.DataHandling.Modules.ButtonPanelSequence3Module { }

        /// <summary>
        /// Names this class itself as its sequence item type, through the fully qualified base.
        /// </summary>
        public sealed class FolderSequenceNested
        {
            /// <summary>
            /// An unqualified WorklistFolderObject here would resolve to this nested class, not the
            /// outer type, so the full name is needed.
            /// </summary>
            public sealed class WorklistFolderObject : Zentevik.EvvaVex.Private.InformationModels.DataHandling.WorklistFolderObject
            {
            }
        }

        public sealed class FolderSequence3Module : Zentevik.EvvaVex.Private.InformationModels.DataHandling.Modules.FolderSequence3Module { }

        /// <summary>
        /// Both this and the WorklistSequence pair below name WorklistObject as the item type,
        /// under different tag numbers.
        /// </summary>
        public sealed class FolderWorklistSequenceNested
        {
            public sealed class WorklistObject : Zentevik.EvvaVex.Private.InformationModels.DataHandling.WorklistObject
            {
            }
        }

        public sealed class FolderWorklistSequence3Module : Zentevik.EvvaVex.Private.InformationModels.DataHandling.Modules.FolderWorklistSequence3Module { }

        public sealed class WorklistSequenceNested
        {
            public sealed class WorklistObject : Zentevik.EvvaVex.Private.InformationModels.DataHandling.WorklistObject
            {
            }
        }

        public sealed class WorklistSequence3Module : Zentevik.EvvaVex.Private.InformationModels.DataHandling.Modules.WorklistSequence3Module { }
    }
}
