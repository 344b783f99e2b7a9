namespace Zentevik.EvvaVex.Private.InformationModels.DataHandling
{
    /// <summary>
    /// Pin names are camel-case strings and are compared exactly.
    /// </summary>
    public sealed class DataHandlingPins
    {
        /// <summary>
        /// UID0022860020
        /// </summary>
        public const string DefaultFocusPin = "defaultFocus";

        /// <summary>
        /// UID0022860021
        /// </summary>
        public const string PriorityPin = "priority";

        /// <summary>
        /// UID0022860027
        /// </summary>
        public const string PictorialViewerPin = "pictorialViewer";

        /// <summary>
        /// UID0022860032
        /// </summary>
        public const string OtherObjectTypeLevelPin = "otherObjectTypeLevel";

        /// <summary>
        /// UID0022860034
        /// </summary>
        public const string InputSelectionPin = "inputSelection";
    }
}
