/*
 * Exposes the object at Address as the UInt32 Collector interface. Its instance info is fetched by
 * type id 6840, and Cast recognises only the Collector type.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

#pragma warning disable CS0162 // Unreachable code
#pragma warning disable CS0219 // Variable is assigned but its value is never used

namespace NetScriptFramework.SkyrimSE.Implementations
{
    // TYPE INFORMATION
    // Type id: 6840
    // RTTI: hkAabbTreeQueryUtils<hkAabbTreeData::hkAabbTreeAabb, unsigned int>::Collector
    internal sealed class impl_1ab8_hkAabbTreeQueryUtils_hkAabbTreeData__hkAabbTreeAabb__uint32___Collector : VirtualObject, hkAabbTreeQueryUtils<hkAabbTreeData.hkAabbTreeAabb, UInt32>.Collector // hkAabbTreeQueryUtils<hkAabbTreeData::hkAabbTreeAabb,unsigned int>::Collector
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6840);
        /// <summary>
        /// The comparison is by exact type, so a more specific collector interface passed as T does
        /// not match here and gets IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? index = null;
            if (type == typeof(hkAabbTreeQueryUtils<hkAabbTreeData.hkAabbTreeAabb, UInt32>.Collector)) index = 0; // hkAabbTreeQueryUtils<hkAabbTreeData::hkAabbTreeAabb, unsigned int>::Collector
            // Offset 0 means the Collector view starts at the object's own address.
            return index.HasValue ? this.Address + (nint)index.Value : IntPtr.Zero;
        }
    }
}
