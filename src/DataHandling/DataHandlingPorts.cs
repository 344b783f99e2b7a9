namespace Zentevik.EvvaVex.Private.InformationModels.DataHandling
{
    /// <summary>
    /// Port role names carry the "#Role." prefix that ViewingAreaPorts omits, so the two sets
    /// cannot be interchanged.
    /// </summary>
    public sealed class DataHandlingPorts
    {
        /// <summary>
        /// "#Role.Accessory"
        /// </summary>
        public const string AccessoryPort = "#Role.Accessory";

        /// <summary>
        /// "#Role.ActiveViewer"
        /// </summary>
        public const string ActiveViewerPort = "#Role.ActiveViewer";

        /// <summary>
        /// "#Role.Default"
        /// </summary>
        public const string DefaultPort = "#Role.Default";

        /// <summary>
        /// "#Role.GuiModelProvider"
        /// </summary>
        public const string GuiModelProviderPort = "#Role.GuiModelProvider";

        /// <summary>
        /// "#Role.InputCollection"
        /// </summary>
        public const string InputCollectionPort = "#Role.InputCollection";

        /// <summary>
        /// "#Role.InputView"
        /// </summary>
        public const string InputViewPort = "#Role.InputView";

        /// <summary>
        /// "#Role.InputWorklist"
        /// </summary>
        public const string InputWorklistPort = "#Role.InputWorklist";

        /// <summary>
        /// "#Role.Layout"
        /// </summary>
        public const string LayoutPort = "#Role.Layout";

        /// <summary>
        /// "#Role.PatientFolder"
        /// </summary>
        public const string PatientFolderPort = "#Role.PatientFolder";

        /// <summary>
        /// "#Role.SelectionManager"
        /// </summary>
        public const string SelectionManagerPort = "#Role.SelectionManager";

        /// <summary>
        /// "#Role.Selection"
        /// </summary>
        public const string SelectionPort = "#Role.Selection";

        /// <summary>
        /// "#Role.PictorialFactory"
        /// </summary>
        public const string PictorialFactoryPort = "#Role.PictorialFactory";

        /// <summary>
        /// "#Role.ThumbnailSelector"
        /// </summary>
        public const string ThumbnailSelectorPort = "#Role.ThumbnailSelector";

        /// <summary>
        /// "#Role.DocumentSet"
        /// </summary>
        public const string DocumentSetPort = "#Role.DocumentSet";

        /// <summary>
        /// "#Role.OriginDocumentSet"
        /// </summary>
        public const string OriginDocumentSetPort = "#Role.OriginDocumentSet";
    }
}
