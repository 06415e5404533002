/*
 * Wraps the memory at Address as the MustEndWithSemiColon type nested in hkStorageStringMap<int,
 * hkContainerHeapAllocator>, looking up type instance infos under id 0x3950 and mapping casts to
 * offsets within the object.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_3950_hkStorageStringMap_int32__hkContainerHeapAllocator___MustEndWithSemiColon : MemoryObject, hkStorageStringMap<int, hkContainerHeapAllocator>.MustEndWithSemiColon
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x3950);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? o = default(int?);

            // Only this nested type of the int-keyed map matches, at offset zero; the map itself
            // and the hkTrackerLayoutHandler variant give IntPtr.Zero.
            if (t == typeof(hkStorageStringMap<int, hkContainerHeapAllocator>.MustEndWithSemiColon))
                o = 0;

            if (o != null)
                return (IntPtr)Address + o.Value;
            return IntPtr.Zero;
        }
    }
}
