namespace Zentevik.EvvaVex.Private.InformationModels.ApplicationFramework
{
	/// <summary>
	/// These role names have no "#Role." prefix, unlike DataHandlingPorts.
	/// </summary>
	public sealed class ViewingAreaPorts
	{
		/// <summary>
		/// Role.Default
		/// </summary>
		public const string Default = "Default";

		/// <summary>
		/// Role.Accessory
		/// </summary>
		public const string Accessory = "Accessory";
	}
}
