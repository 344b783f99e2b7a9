/*
 * Names the two data-handling task types as mixed-case string constants, with no upper-case twins.
 */
namespace Zentevik.EvvaVex.Private.InformationModels.DataHandling
{
	public sealed class DataHandlingTaskTypes
	{
		public const string ViewWorklist = "ViewWorklist";
		public const string ValidateWorklist = "ValidateWorklist";
	}
}
