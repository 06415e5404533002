/*
 * Exposes the object at Address as the hkAabbTreeAabb16/UInt16 AllHitsNodeCollector interface,
 * with instance info looked up by type id 6845. Cast maps this type and the Collector base to
 * offset 0, and maps any other requested type to IntPtr.Zero.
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
    // Type id: 6845
    // RTTI: hkAabbTreeQueryUtils<hkAabbTreeData::hkAabbTreeAabb16, unsigned short>::AllHitsNodeCollector
    internal sealed class impl_1abd_hkAabbTreeQueryUtils_hkAabbTreeData__hkAabbTreeAabb16__uint16___AllHitsNodeCollector : VirtualObject, hkAabbTreeQueryUtils<hkAabbTreeData.hkAabbTreeAabb16, UInt16>.AllHitsNodeCollector // hkAabbTreeQueryUtils<hkAabbTreeData::hkAabbTreeAabb16,unsigned short>::AllHitsNodeCollector
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6845);
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            // index is nullable so that "no match" stays distinct from a real offset of 0, which
            // every match here uses.
            int? index = null;
            if (type == typeof(hkAabbTreeQueryUtils<hkAabbTreeData.hkAabbTreeAabb16, UInt16>.AllHitsNodeCollector)) index = 0; // hkAabbTreeQueryUtils<hkAabbTreeData::hkAabbTreeAabb16, unsigned short>::AllHitsNodeCollector
            if (type == typeof(hkAabbTreeQueryUtils<hkAabbTreeData.hkAabbTreeAabb16, UInt16>.Collector)) index = 0; // hkAabbTreeQueryUtils<hkAabbTreeData::hkAabbTreeAabb16, unsigned short>::Collector
            // For a match the result is Address + 0. With no match, index has no value and
            // IntPtr.Zero is returned.
            return index.HasValue ? this.Address + (nint)index.Value : IntPtr.Zero;
        }
    }
}
