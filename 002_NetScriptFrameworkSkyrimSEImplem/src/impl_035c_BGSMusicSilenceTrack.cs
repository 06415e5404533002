/*
 * Reads a silence music track's fields from game memory at fixed offsets on each access. All three
 * of its interfaces cast to the object's own address.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_035c_BGSMusicSilenceTrack : VirtualObject, BGSMusicSilenceTrack, BGSMusicTrack, BSIMusicTrack
    {
        BSIMusicTrack.MusicStates BSIMusicTrack.TrackStatus => (BSIMusicTrack.MusicStates) Memory.ReadInt32(Address + 0x8, false);
        TESCondition BGSMusicTrack.Conditions => MemoryObject.FromAddress<TESCondition>(Address + 0x10);
        /// <summary>
        /// Duration at 0x20 sits directly after the region holding the condition at 0x10. PlayTime
        /// and PauseTime are 64-bit reads 8 bytes apart at 0x28 and 0x30, which leaves 0x24 to 0x27
        /// unread.
        /// </summary>
        float BGSMusicSilenceTrack.Duration => Memory.ReadFloat(Address + 0x20, false);
        long BGSMusicSilenceTrack.PlayTime => Memory.ReadInt64(Address + 0x28, false);
        long BGSMusicSilenceTrack.PauseTime => Memory.ReadInt64(Address + 0x30, false);

        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(860);

        public override IntPtr Cast<T>()
        {
            var t = typeof(T);
            int? offset = null;
if(t == typeof(BGSMusicSilenceTrack))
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
