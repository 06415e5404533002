/*
 * Wraps a native region object-data instance as a TESRegionDataObjects view that reads only the
 * shared TESRegionData header from the object's memory. Type metadata is looked up by a fixed id,
 * and Cast returns an address for the interface itself or for its TESRegionData base.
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
    internal sealed class impl_21ce_TESRegionDataObjects : VirtualObject, TESRegionDataObjects
    {
        TESRegionData.HeaderData TESRegionData.Header
        {
            get
            {
                // The header is wrapped in place 8 bytes past the start, and each read builds a
                // fresh view of the same memory.
                return MemoryObject.FromAddress<TESRegionData.HeaderData>(Address + 0x8);
            }
        }
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x21CE);
            }
        }
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? f = null;
            // Every branch is tested, but the two types never both match, so f holds 0 and the
            // result equals Address.
            if (t == typeof(TESRegionDataObjects))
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
