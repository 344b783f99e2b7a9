/*
 * Gives the type name in both cases and one uint tag number, ShownExamStates.
 */
namespace Zentevik.EvvaVex.Private.InformationModels.DataHandling
{
	public class CloseStudyAccessoryControlModel
	{
		public const string TypeName = "CloseStudyAccessoryControlModel";

		public const string TypeNameUpper = "CLOSESTUDYACCESSORYCONTROLMODEL";

		public const uint ShownExamStates = 1073836656;
	}
}
