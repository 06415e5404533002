/*
 * Wraps the memory at Address as the MustEndWithSemiColon type nested in
 * hkStorageStringMap<hkTrackerLayoutHandler, hkContainerHeapAllocator>; TypeInfos reads the infos
 * under id 0x394e, and Cast<T> converts a requested type into an address inside that memory.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_394e_hkStorageStringMap_hkTrackerLayoutHandler___hkContainerHeapAllocator___MustEndWithSemiColon : MemoryObject, hkStorageStringMap<hkTrackerLayoutHandler, hkContainerHeapAllocator>.MustEndWithSemiColon
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x394e);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? o = default(int?);

            // The comparison is against the closed generic type, so a nested type under other type
            // arguments does not match and gets IntPtr.Zero.
            if (t == typeof(hkStorageStringMap<hkTrackerLayoutHandler, hkContainerHeapAllocator>.MustEndWithSemiColon))
                o = 0;

            if (o != null)
                return (IntPtr)Address + o.Value;
            return IntPtr.Zero;
        }
    }
}
