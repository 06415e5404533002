/*
 * Reads the fields of a palette music track straight from game memory at fixed offsets. Each
 * property access does a fresh read, so values reflect the live object. All three interfaces share
 * the object's start, so Cast<T> adds zero for each of them.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0357_BGSMusicPaletteTrack : VirtualObject, BGSMusicPaletteTrack, BGSMusicTrack, BSIMusicTrack
    {
        BSIMusicTrack.MusicStates BSIMusicTrack.TrackStatus => (BSIMusicTrack.MusicStates) Memory.ReadInt32(Address + 0x8, false);
        /// <summary>
        /// Wraps the condition data embedded at 0x10 in place. Layers, by contrast, returns the raw
        /// pointer stored at 0x20 without wrapping it.
        /// </summary>
        TESCondition BGSMusicTrack.Conditions => MemoryObject.FromAddress<TESCondition>(Address + 0x10);
        IntPtr BGSMusicPaletteTrack.Layers => Memory.ReadPointer(Address + 0x20, false);
        FixedMemoryArray<int> BGSMusicPaletteTrack.PlayingIndexes
        {
            get
            {
                var ptr = Address + 0x68;
                // Three 4-byte integers starting at 0x68 run up to 0x73, ending just before
                // Duration at 0x74.
                return new FixedMemoryArray<int>(new NetScriptFramework.ArrayHandlers.MemoryArrayTypeHandler_Int32(), ptr, 3);
            }
        }

        float BGSMusicPaletteTrack.Duration => Memory.ReadFloat(Address + 0x74, false);
        float BGSMusicPaletteTrack.FadeOutTime => Memory.ReadFloat(Address + 0x78, false);
        long BGSMusicPaletteTrack.PlayTime => Memory.ReadInt64(Address + 0x80, false);
        long BGSMusicPaletteTrack.PauseTime => Memory.ReadInt64(Address + 0x88, false);

        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(855);

        public override IntPtr Cast<T>()
        {
            var t = typeof(T);
            int? offset = null;
if(t == typeof(BGSMusicPaletteTrack))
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
