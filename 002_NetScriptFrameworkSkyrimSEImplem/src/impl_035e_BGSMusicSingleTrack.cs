/*
 * Reads a single-file music track's state from game memory: resource IDs, cue points, loop
 * counters and two sound handles, each re-read at its fixed offset on every access. Most members
 * are wrapped in place, but TrackLoopData first reads a pointer and wraps the object it points to.
 * Cast<T> returns Address unchanged for all three interfaces.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_035e_BGSMusicSingleTrack : VirtualObject, BGSMusicSingleTrack, BGSMusicTrack, BSIMusicTrack
    {
        BSIMusicTrack.MusicStates BSIMusicTrack.TrackStatus => (BSIMusicTrack.MusicStates) Memory.ReadInt32(Address + 0x8, false);
        TESCondition BGSMusicTrack.Conditions => MemoryObject.FromAddress<TESCondition>(Address + 0x10);
        /// <summary>
        /// TrackID at 0x20 and FinaleID at 0x2C are 12 bytes apart, so the first ID view spans at
        /// most 12 bytes before the next begins.
        /// </summary>
        BSResource.ID BGSMusicSingleTrack.TrackID => MemoryObject.FromAddress<BSResource.ID>(Address + 0x20);
        BSResource.ID BGSMusicSingleTrack.FinaleID => MemoryObject.FromAddress<BSResource.ID>(Address + 0x2C);
        /// <summary>
        /// The array wrapped at 0x38 runs up to 0x50, where NextCuePoint begins, so it occupies at
        /// most 24 bytes.
        /// </summary>
        BSTArray<float, BSTArrayHeapAllocator> BGSMusicSingleTrack.CuePoints => MemoryObject.FromAddress<BSTArray<float, BSTArrayHeapAllocator>>(Address + 0x38);
        int BGSMusicSingleTrack.NextCuePoint => Memory.ReadInt32(Address + 0x50, false);
        int BGSMusicSingleTrack.LoopsRemaining => Memory.ReadInt32(Address + 0x54, false);
        int BGSMusicSingleTrack.LastKnownPlaybackPosition => Memory.ReadInt32(Address + 0x58, false);
        BGSMusicSingleTrack.LoopData BGSMusicSingleTrack.TrackLoopData => MemoryObject.FromAddress<BGSMusicSingleTrack.LoopData>(Memory.ReadPointer(Address + 0x60, false));
        /// <summary>
        /// TrackHandle at 0x68 and FinaleHandle at 0x74 are likewise 12 bytes apart.
        /// </summary>
        BSSoundHandle BGSMusicSingleTrack.TrackHandle => MemoryObject.FromAddress<BSSoundHandle>(Address + 0x68);
        BSSoundHandle BGSMusicSingleTrack.FinaleHandle => MemoryObject.FromAddress<BSSoundHandle>(Address + 0x74);

        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(862);

        public override IntPtr Cast<T>()
        {
            var t = typeof(T);
            int? offset = null;
if(t == typeof(BGSMusicSingleTrack))
{
	offset = 0;
}
if(t == typeof(BGSMusicTrack))
{
	offset = 0;
}
if(t == typeof(BSIMusicTrack))
{
	offset = 0;
}
            return offset.HasValue ? Address + offset.Value : IntPtr.Zero;
        }

    }
}
