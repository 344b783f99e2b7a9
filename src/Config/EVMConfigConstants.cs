namespace Zentevik.EvvaVex.Private.InformationModels.Config
{
	/// <summary>
	/// Tags in the 805769216 block; the value 805769223 is never assigned here.
	/// </summary>
	public sealed class EVMConfigConstants
	{
		/// <summary>
		/// UID0015099139
		/// </summary>
		public const uint localDefinition = 805769216;

		/// <summary>
		/// UID0015099140
		/// </summary>
		public const uint supportedTransferSyntaxes = 805769217;

		/// <summary>
		/// UID0015099141
		/// </summary>
		public const uint supportedSops = 805769218;

		/// <summary>
		/// UID0015099142
		/// </summary>
		public const uint useSingleTransferSyntaxes = 805769219;

		/// <summary>
		/// UID0015099143
		/// </summary>
		public const uint composedTransferSyntaxes = 805769220;

		/// <summary>
		/// UID0015099144
		/// </summary>
		public const uint composedSops = 805769221;

		/// <summary>
		/// UID0015099145
		/// </summary>
		public const uint brokerContext = 805769222;

		/// <summary>
		/// UID0015099147
		/// </summary>
		public const uint convertDicomToPiimOverlays = 805769224;

		/// <summary>
		/// UID0015099148
		/// </summary>
		public const uint convertEndianship = 805769225;

		/// <summary>
		/// UID0015099149
		/// </summary>
		public const uint disableVerify = 805769226;

		/// <summary>
		/// UID0020000006
		/// </summary>
		public const uint supportedSopsTransferSyntaxesPairs = 805769227;
	}
}
