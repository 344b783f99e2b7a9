/*
 * Pairs the type name, in mixed and upper case, with the tag number of its WorklistViewQuery
 * attribute.
 */
namespace Zentevik.EvvaVex.Private.InformationModels.DataHandling
{
	public class BaseWorklistViewControlModel
	{
		public const string TypeName = "BaseWorklistViewControlModel";

		public const string TypeNameUpper = "BASEWORKLISTVIEWCONTROLMODEL";

		/// <summary>
		/// D0009733504 
		/// </summary>
		public const uint WorklistViewQuery = 1073836544;
	}
}
