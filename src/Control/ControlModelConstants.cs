/*
 * Defines four uint tag numbers for the control model, two named in lower case and two
 * capitalized.
 */
namespace Zentevik.EvvaVex.Private.InformationModels.Control
{
	public sealed class ControlModelConstants
	{
		public const uint associatedSops = 1073832960;

		public const uint parentROID = 1073832961;

		/// <summary>
		/// UID0009700000 
		/// </summary>
		public const uint RejectedSOPs = 1073832962;

		/// <summary>
		/// UID0009700001 
		/// </summary>
		public const uint ProposedSOPs = 1073832963;
	}
}
