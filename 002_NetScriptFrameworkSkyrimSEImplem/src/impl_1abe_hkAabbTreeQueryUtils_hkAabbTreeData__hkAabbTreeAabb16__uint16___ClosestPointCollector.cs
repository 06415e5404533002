/*
 * Exposes the object at Address as the hkAabbTreeAabb16/UInt16 ClosestPointCollector interface,
 * with instance info from type id 6846. Cast resolves both this collector and its Collector base
 * to the object's own address, since both are listed at offset 0.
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
    // Type id: 6846
    // RTTI: hkAabbTreeQueryUtils<hkAabbTreeData::hkAabbTreeAabb16, unsigned short>::ClosestPointCollector
    internal sealed class impl_1abe_hkAabbTreeQueryUtils_hkAabbTreeData__hkAabbTreeAabb16__uint16___ClosestPointCollector : VirtualObject, hkAabbTreeQueryUtils<hkAabbTreeData.hkAabbTreeAabb16, UInt16>.ClosestPointCollector // hkAabbTreeQueryUtils<hkAabbTreeData::hkAabbTreeAabb16,unsigned short>::ClosestPointCollector
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6846);
        /// <summary>
        /// The comparison uses exact Type equality, so generic arguments count: the UInt32
        /// ClosestPointCollector does not match.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? index = null;
            if (type == typeof(hkAabbTreeQueryUtils<hkAabbTreeData.hkAabbTreeAabb16, UInt16>.ClosestPointCollector)) index = 0; // hkAabbTreeQueryUtils<hkAabbTreeData::hkAabbTreeAabb16, unsigned short>::ClosestPointCollector
            if (type == typeof(hkAabbTreeQueryUtils<hkAabbTreeData.hkAabbTreeAabb16, UInt16>.Collector)) index = 0; // hkAabbTreeQueryUtils<hkAabbTreeData::hkAabbTreeAabb16, unsigned short>::Collector
            // For example, Cast<Collector>() returns Address, while Cast<AllHitsCollector>()
            // returns IntPtr.Zero.
            return index.HasValue ? this.Address + (nint)index.Value : IntPtr.Zero;
        }
    }
}
