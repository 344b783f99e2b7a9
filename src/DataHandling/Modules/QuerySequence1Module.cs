/*
 * Module that holds the QuerySequence tag and names QueryObject as the item type of that sequence.
 */
namespace Zentevik.EvvaVex.Private.InformationModels.DataHandling.Modules
{
	public class QuerySequence1Module
	{
		/// <summary>
		/// UID0009733364 
		/// </summary>
		public const uint QuerySequence = 1073836308;

		public sealed class QuerySequenceNested
		{
			public sealed class QueryObject : Zentevik.EvvaVex.Private.InformationModels.DataHandling.QueryObject
			{
			}
		}
	}
}
