/*
 * Explorer viewer data model: its name in two cases and a FolderSequence tag whose items are
 * WorklistFolderObject, with the usual nested item class and module.
 */
namespace Zentevik.EvvaVex.Private.InformationModels.DataHandling
{
    public class WorklistExplorerViewerDataModel
    {
        public const string TypeName = "WorklistExplorerViewerDataModel";

        public const string TypeNameUpper = "WORKLISTEXPLORERVIEWERDATAMODEL";

        /// <summary>
        /// UID0009733365
        /// </summary>
        public const uint FolderSequence = 1073836325;

        public sealed class FolderSequenceNested
        {
            /// <summary>
            /// Fully qualified so the base is the shared folder type, not this nested class.
            /// </summary>
            public sealed class WorklistFolderObject : Zentevik.EvvaVex.Private.InformationModels.DataHandling.WorklistFolderObject
            {
            }
        }

        /// <summary>
        /// Inherits the shared folder module, whose tag matches FolderSequence here.
        /// </summary>
        public sealed class FolderSequence3Module : Zentevik.EvvaVex.Private.InformationModels.DataHandling.Modules.FolderSequence3Module { }
    }
}
