namespace Zentevik.EvvaVex.Private.InformationModels.ApplicationServiceConfiguration
{
    /// <summary>
    /// Service configuration tags run from 805401344 to 805401351.
    /// </summary>
    public sealed class ApplicationServiceConfigurationConstants
    {
        /// <summary>
        /// UID0007669766  
        /// </summary>
        public const uint ApplicationServiceConfigurations = 805401350;

        /// <summary>
        /// UID0007669761 
        /// </summary>
        public const uint Binding = 805401345;

        /// <summary>
        /// UID0007669760 
        /// </summary>
        public const uint Duplex = 805401344;

        /// <summary>
        /// UID0007669767  
        /// </summary>
        public const uint FactoryAlias = 805401351;

        /// <summary>
        /// UID0007669762  
        /// </summary>
        public const uint Hostname = 805401346;

        /// <summary>
        /// UID0007669765  
        /// </summary>
        public const uint Locations = 805401349;

        /// <summary>
        /// UID0007669764  
        /// </summary>
        public const uint Path = 805401348;

        /// <summary>
        /// UID0007669763  
        /// </summary>
        public const uint Port = 805401347;
    }
}
