/*
 * A music type with flags, a priority, ducking and fade settings, and a current track index. It
 * also holds a history array of 32-bit values and the track list.
 */
using System;
using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE
{
	public interface BSIMusicType : IVirtualObject
	{
		DataTypeFlags MusicTypeFlags { get; }

		SByte Priority { get; }

		SByte Padding { get; }

		UInt16 DucksOtherMusicBy { get; }

		float FadeTime { get; }

		Int32 CurrentTrackIndex { get; }

		BSTArray<UInt32, BSTArrayHeapAllocator> TrackHistory { get; }

		BSTArray<BSIMusicTrack, BSTArrayHeapAllocator> Tracks { get; }

		unknown TypeStatus { get; }

		/// <summary>
		/// These are bit flags, and 0x10 has no name: CycleTracks with DucksCurrentTrack gives
		/// 0x24.
		/// </summary>
		public enum DataTypeFlags : uint
		{
			None = 0,

			PlaysOneSelection = 1,

			AbruptTransition = 0x2,

			CycleTracks = 0x4,

			MaintainTrackOrder = 0x8,

			DucksCurrentTrack = 0x20,

			DoesntQueue = 0x40
		}
	}
}
