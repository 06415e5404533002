/*
 * Exposes a native region map-data object as a managed TESRegionDataMap by reading fields at fixed
 * offsets from its Address on every property read, with nothing cached. The header and the map
 * name both sit inside the object, so each is wrapped in place rather than reached through a
 * pointer. Cast maps the interface or its TESRegionData base to an address.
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
    internal sealed class impl_21cd_TESRegionDataMap : VirtualObject, TESRegionDataMap
    {
        TESRegionData.HeaderData TESRegionData.Header
        {
            get
            {
                // The header starts 8 bytes into the object, and the view is built at that address
                // without following a pointer.
                return MemoryObject.FromAddress<TESRegionData.HeaderData>(Address + 0x8);
            }
        }
        BSFixedString TESRegionDataMap.MapName
        {
            get
            {
                return MemoryObject.FromAddress<BSFixedString>(Address + 0x10);
            }
        }
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Looks up runtime type data by this class's fixed id on each read; the property
                // stores nothing itself.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x21CD);
            }
        }
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? f = null;
            // Both listed types start at offset 0, so either one gives Address unchanged, and any
            // other T gives IntPtr.Zero.
            if (t == typeof(TESRegionDataMap))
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
