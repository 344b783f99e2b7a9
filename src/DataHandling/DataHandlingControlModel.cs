/*
 * Base control model holding its type name in two cases and the ApplicationModelUri tag, inherited
 * by the two controller models, which hide TypeName and TypeNameUpper with new.
 */
namespace Zentevik.EvvaVex.Private.InformationModels.DataHandling
{
	public class DataHandlingControlModel
	{
		public const string TypeName = "DataHandlingControlModel";

		public const string TypeNameUpper = "DATAHANDLINGCONTROLMODEL";

		/// <summary>
		/// UID0009733472 
		/// </summary>
		public const uint ApplicationModelUri = 1073836624;
	}
}
