/*
 * Exposes the object at Address as the hkAabbTreeAabb16/UInt32 AllHitsNodeCollector interface,
 * with instance info from type id 6852. Cast accepts this type and the Collector base, both at
 * offset 0, so the two views share the object's address.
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
    // Type id: 6852
    // RTTI: hkAabbTreeQueryUtils<hkAabbTreeData::hkAabbTreeAabb16, unsigned int>::AllHitsNodeCollector
    internal sealed class impl_1ac4_hkAabbTreeQueryUtils_hkAabbTreeData__hkAabbTreeAabb16__uint32___AllHitsNodeCollector : VirtualObject, hkAabbTreeQueryUtils<hkAabbTreeData.hkAabbTreeAabb16, UInt32>.AllHitsNodeCollector // hkAabbTreeQueryUtils<hkAabbTreeData::hkAabbTreeAabb16,unsigned int>::AllHitsNodeCollector
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6852);
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            // index stays null when T is neither listed type, and the return turns that into
            // IntPtr.Zero.
            int? index = null;
            if (type == typeof(hkAabbTreeQueryUtils<hkAabbTreeData.hkAabbTreeAabb16, UInt32>.AllHitsNodeCollector)) index = 0; // hkAabbTreeQueryUtils<hkAabbTreeData::hkAabbTreeAabb16, unsigned int>::AllHitsNodeCollector
            if (type == typeof(hkAabbTreeQueryUtils<hkAabbTreeData.hkAabbTreeAabb16, UInt32>.Collector)) index = 0; // hkAabbTreeQueryUtils<hkAabbTreeData::hkAabbTreeAabb16, unsigned int>::Collector
            // A match computes Address + 0, so neither view needs any pointer adjustment.
            return index.HasValue ? this.Address + (nint)index.Value : IntPtr.Zero;
        }
    }
}
