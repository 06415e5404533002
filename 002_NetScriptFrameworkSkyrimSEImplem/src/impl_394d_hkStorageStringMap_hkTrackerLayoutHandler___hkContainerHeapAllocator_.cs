/*
 * Exposes the memory at Address as hkStorageStringMap<hkTrackerLayoutHandler,
 * hkContainerHeapAllocator>, reading type instance infos under id 0x394d, and lets Cast<T> reach
 * that type and the matching hkStringMap.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_394d_hkStorageStringMap_hkTrackerLayoutHandler___hkContainerHeapAllocator_ : MemoryObject, hkStorageStringMap<hkTrackerLayoutHandler, hkContainerHeapAllocator>
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x394d);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? o = default(int?);

            // Both checks compare against closed generic types, so only these exact type arguments
            // match.
            if (t == typeof(hkStorageStringMap<hkTrackerLayoutHandler, hkContainerHeapAllocator>))
                o = 0;
            // hkStringMap with the same arguments also sits at offset zero, so either cast returns
            // Address unchanged; anything else, such as the int-keyed map, yields IntPtr.Zero.
            if (t == typeof(hkStringMap<hkTrackerLayoutHandler, hkContainerHeapAllocator>))
                o = 0;

            if (o != null)
                return (IntPtr)Address + o.Value;
            return IntPtr.Zero;
        }
    }
}
