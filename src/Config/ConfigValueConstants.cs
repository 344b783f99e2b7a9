/*
 * Collects upper-case option words for configuration as const strings, covering booleans, search
 * levels, media kinds and repository speeds.
 */
namespace Zentevik.EvvaVex.Private.InformationModels.Config
{
	public sealed class ConfigValueConstants
	{
		/// <summary>
		/// True and False are the words "TRUE" and "FALSE", not bool values; string equality with
		/// them is case-sensitive unless the caller upper-cases the input first.
		/// </summary>
		public const string True = "TRUE";

		public const string False = "FALSE";
		public const string Object = "OBJECT";
		public const string attribute = "ATTRIBUTE";
		public const string none = "NONE";
		public const string skip = "SKIP";
		public const string stop = "STOP";
		public const string syntax = "SYNTAX";
		public const string full = "FULL";
		/// <summary>
		/// The std values contain hyphens, e.g. "STD-GEN", so the text differs from the member
		/// name.
		/// </summary>
		public const string stdGEN = "STD-GEN";
		public const string stdCTMR = "STD-CTMR";
		public const string stdXABC = "STD-XABC";
		public const string file = "FILE";
		public const string CD = "CD";
		public const string DVD = "DVD";
		public const string MOD650 = "MOD650";
		public const string MOD12 = "MOD12";
		public const string MOD23 = "MOD23";
		public const string MOD41 = "MOD41";
		public const string foreign = "FOREIGN";
		public const string PMG = "PMG";
		public const string PMS = "PMS";
		public const string DICOM = "DICOM";
		public const string defaultSearch = "DEFAULT";
		/// <summary>
		/// The level searches use underscores, e.g. "SERIES_LEVEL", so input written with a space
		/// or hyphen will not match.
		/// </summary>
		public const string seriesLevelSearch = "SERIES_LEVEL";
		public const string examinationLevelSearch = "EXAMINATION_LEVEL";
		public const string imageLevelSearch = "IMAGE_LEVEL";
		public const string RepositoryPerformanceSlow = "SLOW";
		public const string RepositoryPerformanceMedium = "MEDIUM";
		public const string RepositoryPerformanceFast = "FAST";
	}
}
