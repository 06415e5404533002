/*
 * Exposes the object at Address as the UInt32 ClosestPointCollector interface and turns a
 * requested interface type into a pointer into that object. Its instance info comes from type id
 * 6839, and Cast accepts this collector and also the Collector type it implements.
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
    // Type id: 6839
    // RTTI: hkAabbTreeQueryUtils<hkAabbTreeData::hkAabbTreeAabb, unsigned int>::ClosestPointCollector
    internal sealed class impl_1ab7_hkAabbTreeQueryUtils_hkAabbTreeData__hkAabbTreeAabb__uint32___ClosestPointCollector : VirtualObject, hkAabbTreeQueryUtils<hkAabbTreeData.hkAabbTreeAabb, UInt32>.ClosestPointCollector // hkAabbTreeQueryUtils<hkAabbTreeData::hkAabbTreeAabb,unsigned int>::ClosestPointCollector
    {
        /// <summary>
        /// Looks up instance info by the id 6839, which must match the type id in the header above.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6839);
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? index = null;
            if (type == typeof(hkAabbTreeQueryUtils<hkAabbTreeData.hkAabbTreeAabb, UInt32>.ClosestPointCollector)) index = 0; // hkAabbTreeQueryUtils<hkAabbTreeData::hkAabbTreeAabb, unsigned int>::ClosestPointCollector
            if (type == typeof(hkAabbTreeQueryUtils<hkAabbTreeData.hkAabbTreeAabb, UInt32>.Collector)) index = 0; // hkAabbTreeQueryUtils<hkAabbTreeData::hkAabbTreeAabb, unsigned int>::Collector
            // Both matches set offset 0, so either one yields Address itself. Any other T leaves
            // index null and returns IntPtr.Zero.
            return index.HasValue ? this.Address + (nint)index.Value : IntPtr.Zero;
        }
    }
}
