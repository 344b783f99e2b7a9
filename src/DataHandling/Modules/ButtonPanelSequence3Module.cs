/*
 * Module that holds the ButtonPanelSequence tag and an empty nested subclass naming
 * WorklistButtonPanelObject as that sequence's item type.
 */
namespace Zentevik.EvvaVex.Private.InformationModels.DataHandling.Modules
{
	public class ButtonPanelSequence3Module
	{
		/// <summary>
		/// UID0009733369 
		/// </summary>
		public const uint ButtonPanelSequence = 1073836327;

		public sealed class ButtonPanelSequenceNested
		{
			/// <summary>
			/// Fully qualified to avoid resolving to the nested class itself.
			/// </summary>
			public sealed class WorklistButtonPanelObject : Zentevik.EvvaVex.Private.InformationModels.DataHandling.WorklistButtonPanelObject
			{
			}
		}
	}
}
