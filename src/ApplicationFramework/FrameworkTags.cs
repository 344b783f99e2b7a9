/*
 * Holds a single uint tag number, Protocol, as a compile-time constant.
 */
namespace Zentevik.EvvaVex.Private.InformationModels.ApplicationFramework
{
	public sealed class FrameworkTags
	{
		/// <summary>
		/// UID0009700003
		/// </summary>
		public const uint Protocol = 1073829376;
	}
}
