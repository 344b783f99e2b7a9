/*
 * Module that holds the FolderWorklistSequence tag and names WorklistObject as its item type.
 */
namespace Zentevik.EvvaVex.Private.InformationModels.DataHandling.Modules
{
	public class FolderWorklistSequence3Module
	{
		/// <summary>
		/// UID0009733368 
		/// </summary>
		public const uint FolderWorklistSequence = 1073836324;

		public sealed class FolderWorklistSequenceNested
		{
			public sealed class WorklistObject : Zentevik.EvvaVex.Private.InformationModels.DataHandling.WorklistObject
			{
			}
		}
	}
}
