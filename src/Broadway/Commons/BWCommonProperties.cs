using System.IO;

namespace Broadway.Commons
{
	/// <summary>
	/// Settings shared by the window and the iTunes wrapper.
	/// </summary>
	public static class BWCommonProperties
	{
		/// <summary>
		/// False until the window has attached iTunes; while false, the wrapper's poller and
		/// getCurrentTrack leave iTunes alone.
		/// </summary>
		public static bool ITunesCallsEnabled;

		/// <summary>
		/// The system's temp folder.
		/// </summary>
		public static readonly string TEMP_PATH = Path.GetTempPath();
	}
}
