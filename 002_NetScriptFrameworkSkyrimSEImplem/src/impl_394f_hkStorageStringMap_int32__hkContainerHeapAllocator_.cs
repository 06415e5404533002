/*
 * Presents the memory at Address as hkStorageStringMap<int, hkContainerHeapAllocator>: TypeInfos
 * queries id 0x394f, and Cast<T> resolves that type or the matching hkStringMap to an address in
 * the object.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_394f_hkStorageStringMap_int32__hkContainerHeapAllocator_ : MemoryObject, hkStorageStringMap<int, hkContainerHeapAllocator>
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x394f);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? o = default(int?);

            if (t == typeof(hkStorageStringMap<int, hkContainerHeapAllocator>))
                o = 0;
            // hkStringMap<int, hkContainerHeapAllocator> shares offset zero, so both casts yield
            // Address; maps with other type arguments fall through to IntPtr.Zero.
            if (t == typeof(hkStringMap<int, hkContainerHeapAllocator>))
                o = 0;

            if (o != null)
                return (IntPtr)Address + o.Value;
            return IntPtr.Zero;
        }
    }
}
