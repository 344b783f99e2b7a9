using Zentevik.EvvaVex.Private.InformationModels;



namespace Zentevik.EvvaVex.Private.InformationModels.Performer
{
	/// <summary>
	/// This class provides constants for performer information items.
	/// </summary>
	public class PMSPerformerConstants
	{
		/// <summary>
		/// Status of performer.
		/// </summary>
		public const int performerStatusCreated                  = 0;
		/// <summary>
		/// Each status value is an index into performerStatusStrings, so the values must stay 0 to
		/// 4 and in that order.
		/// </summary>
		public const int performerStatusExecuting                = 1;
		public const int performerStatusWaiting                  = 2;
		public const int performerStatusCompleted                = 3;
		public const int performerStatusFailed                   = 4;

		/// <summary>
		/// Indexed by the status values above. For example, status 3 gives "completed". An index
		/// outside 0..4 throws IndexOutOfRangeException. The array is readonly, but its elements
		/// can still be changed.
		/// </summary>
		public static readonly string[] performerStatusStrings = new string[] { "created", "executing", "waiting", "completed", "failed" };

		/// <summary>
		/// Run mode of performer.
		/// </summary>
		public const int performerRunModeSingleStep              = 0;
		/// <summary>
		/// Each run mode is an index into performerRunModeStrings.
		/// </summary>
		public const int performerRunModeAutoContinue            = 1;

		/// <summary>
		/// Indexed by run mode. For example, 1 gives "autoContinue". The elements can still be
		/// changed.
		/// </summary>
		public static readonly string[] performerRunModeStrings = new string[] { "singleStep", "autoContinue" };
	}//class
}//Zentevik.EvvaVex.Private.InformationModels.Performer
