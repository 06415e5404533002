/*
 * Wraps a native region sound-data object and exposes its shared header, a music type and an array
 * of sound entries. The header and the sound array sit inside the object and are wrapped at their
 * offsets, while the music type is reached by following a pointer stored in the object. Each
 * property reads memory again on every call, so results follow the native object as it changes.
 */
#pragma warning disable CS0169 // Private fields, variables etc may be unused depending on the object structure.
#pragma warning disable CS0649 // Field or variable has not been assigned any value to.
#pragma warning disable CS1591 // Missing XML comment for publicly visible class or member.
using NetScriptFramework;
using System;
using System.Collections.Generic;
using System.Reflection;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_21cf_TESRegionDataSound : VirtualObject, TESRegionDataSound
    {
        TESRegionData.HeaderData TESRegionData.Header
        {
            get
            {
                return MemoryObject.FromAddress<TESRegionData.HeaderData>(Address + 0x8);
            }
        }
        BGSMusicType TESRegionDataSound.Music
        {
            get
            {
                // Reads the 8-byte pointer at offset 0x10 and wraps its target, unlike Sounds,
                // which wraps the array header found inside this object at 0x18.
                return MemoryObject.FromAddress<BGSMusicType>(Memory.ReadPointer(Address + 0x10));
            }
        }
        BSTArray<TESRegionDataSound.Data, BSTArrayHeapAllocator> TESRegionDataSound.Sounds
        {
            get
            {
                return MemoryObject.FromAddress<BSTArray<TESRegionDataSound.Data, BSTArrayHeapAllocator>>(Address + 0x18);
            }
        }
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x21CF);
            }
        }
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? f = null;
            // Returns Address for this type or its TESRegionData base, and IntPtr.Zero for
            // anything else.
            if (t == typeof(TESRegionDataSound))
            {
                f = (int)(0);
            }
            if (t == typeof(TESRegionData))
            {
                f = (int)(0);
            }
            if(f.HasValue)
            {
                return Address + f.Value;
            }
            return IntPtr.Zero;
        }
    }
}
