namespace Zentevik.EvvaVex.Private.InformationModels.Viewing.Volume
{
    /// <summary>
    /// Provide constant fields (e.g. SOP Class UID, private tags) for the Viewing Volume modality
    /// </summary>
    public sealed class VolumeConstants
    {
        /// <summary>
        /// Tag for the 3D point locator.
        /// </summary>
        public const uint PointLocator = 0x40015610;

        /// <summary>
        /// Tag for the rendering policy.
        /// </summary>
        public const uint RenderPolicy = 0x4001560F;

        /// <summary>
        /// Tag for the overlaid image.
        /// </summary>
        public const uint Overlaid = 0x40015611;

        /// <summary>
        /// Tag for the material opacity.
        /// </summary>
        public const uint MaterialOpacity = 0x40015612;

        /// <summary>
        /// Tag for the origin of the patient coordinate system.
        /// </summary>
        public const uint MaskPatientOrigin = 0x40015613;

        /// <summary>
        /// Tag for the size of the patient coordinate system.
        /// </summary>
        public const uint MaskPatientSize = 0x40015614;

        /// <summary>
        /// Tag for the x-axis direction in the patient coordinate system.
        /// </summary>
        public const uint MaskPatientXAxis = 0x40015615;

        /// <summary>
        /// Tag for the y-axis direction in the patient coordinate system.
        /// </summary>
        public const uint MaskPatientYAxis = 0x40015616;

        /// <summary>
        /// Tag for the include-in-composition flag for the mask images.
        /// </summary>
        public const uint MaskCompositionInclude = 0x40015617;

        /// <summary>
        /// Tag for the composed volume list of mask images.
        /// </summary>
        public const uint ComposedVolumeMasksSequence = 0x40015618;

        #region Zentevik IM constants

        /// <summary>
        /// Contains the SOP Class UID of the Zentevik Private volume set image
        /// </summary>
        public const string PiimVolumeSetSOPClassUID = "1.3.46.670589.2.11.1.1";

        /// <summary>
        /// Tag for the linear direction in the ribbon geometry.
        /// </summary>
        public const uint PiimRibbonGeometryLinearDirection = 0x40015619;

        /// <summary>
        /// Tag for the center line points in the ribbon geometry.
        /// </summary>
        public const uint PiimRibbonGeometryCenterLine = 0x4001561A;

        /// <summary>
        /// Tag for the slab extent in the ribbon geometry.
        /// </summary>
        public const uint PiimRibbonGeometrySlabExtent = 0x4001561B;

        /// <summary>
        /// Tag for the X extent in the ribbon geometry.
        /// </summary>
        public const uint PiimRibbonGeometryXExtent = 0x4001561C;

        /// <summary>
        /// Tag for the Y extent in the ribbon geometry.
        /// </summary>
        public const uint PiimRibbonGeometryYExtent = 0x4001561D;

        /// <summary>
        /// Tag for the background value in the display state.
        /// </summary>
        public const uint PiimDisplayBackgroundValue = 0x4001561E;

        /// <summary>
        /// Tag for the background color in the display state.
        /// </summary>
        public const uint PiimDisplayBackgroundColor = 0x4001561F;

        /// <summary>
        /// Tag for the scene timestamp in the display state.
        /// </summary>
        public const uint PiimSceneTimestamp = 0x40015620;

        #endregion
    }
}
