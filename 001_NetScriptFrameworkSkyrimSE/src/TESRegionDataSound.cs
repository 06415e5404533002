/*
 * Sound kind of TESRegionData: a music type plus a heap array of sound entries, each with a float
 * chance, a sound descriptor and uint-wide flags.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface TESRegionDataSound : TESRegionData, IVirtualObject
    {
        BGSMusicType Music { get; }
        BSTArray<TESRegionDataSound.Data, BSTArrayHeapAllocator> Sounds { get; }

        public interface Data : IMemoryObject
        {
            float Chance { get; }
            BGSSoundDescriptorForm Sound { get; }
            TESRegionDataSound.DataFlags SoundFlags { get; }
        }

        public enum DataFlags : uint
        {
        }
    }
}
