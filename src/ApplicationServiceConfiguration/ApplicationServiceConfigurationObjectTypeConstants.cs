/*
 * Lists three object type names for service configuration, each as a mixed-case string with its
 * upper-case twin, in the same pairing used by ApimObjectTypeConstants.
 */
namespace Zentevik.EvvaVex.Private.InformationModels.ApplicationServiceConfiguration
{
	public sealed class ApplicationServiceConfigurationObjectTypeConstants
	{
		/// <summary>
		/// Each Upper value is this string in capitals.
		/// </summary>
		public const string ApplicationServiceConfiguration = "ApplicationServiceConfiguration"; 
		public const string ApplicationServiceConfigurationUpper = "APPLICATIONSERVICECONFIGURATION";
		public const string ServiceHostInitializationData = "ServiceHostInitializationData"; 
		public const string ServiceHostInitializationDataUpper = "SERVICEHOSTINITIALIZATIONDATA";
		public const string ServiceLocation = "ServiceLocation"; 
		public const string ServiceLocationUpper = "SERVICELOCATION";
	}
}
