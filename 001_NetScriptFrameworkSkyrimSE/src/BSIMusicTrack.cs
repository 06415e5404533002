/*
 * A virtual music track whose status is one of five sequential states, from Inactive through
 * Finished.
 */
using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE
{
	public interface BSIMusicTrack : IVirtualObject
	{
		MusicStates TrackStatus { get; }

		public enum MusicStates : int
		{
			Inactive = 0,

			Playing = 0x1,

			Paused = 0x2,

			Finishing = 0x3,

			Finished = 0x4
		}
	}
}
