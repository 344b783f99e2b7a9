using Zentevik.EvvaVex.Private.InformationModels.DataHandling.Modules;

namespace Zentevik.EvvaVex.Private.InformationModels.DataHandling
{
    /// <summary>
    /// Button panel item type: its name in two cases, a ButtonPanelIdent tag and a WorklistSequence
    /// tag, whose items are WorklistObject.
    /// </summary>
    public class WorklistButtonPanelObject
    {
        public const string TypeName = "WorklistButtonPanelObject";

        public const string TypeNameUpper = "WORKLISTBUTTONPANELOBJECT";

        /// <summary>
        /// UID0009733376
        /// </summary>
        public const uint ButtonPanelIdent = 1073836384;

        /// <summary>
        /// UID0009733368 
        /// </summary>
        public const uint WorklistSequence = 1073836326;

        public sealed class WorklistSequenceNested
        {
            /// <summary>
            /// Fully qualified so the base is the shared WorklistObject and not this nested class.
            /// </summary>
            public sealed class WorklistObject : Zentevik.EvvaVex.Private.InformationModels.DataHandling.WorklistObject
            {
            }
        }

        /// <summary>
        /// Inherits the shared WorklistSequence3Module, which holds the same tag value as
        /// WorklistSequence here.
        /// </summary>
        public sealed class WorklistSequence3Module : Zentevik.EvvaVex.Private.InformationModels.DataHandling.Modules.WorklistSequence3Module { }
    }
}
