/*
 * Exposes the object at Address as the hkAabbTreeAabb16/UInt16 AllHitsCollector interface, with
 * instance info from type id 6844. Cast accepts this collector and its Collector base, both at
 * offset 0, so callers get the same address whichever view they ask for.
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
    // Type id: 6844
    // RTTI: hkAabbTreeQueryUtils<hkAabbTreeData::hkAabbTreeAabb16, unsigned short>::AllHitsCollector
    internal sealed class impl_1abc_hkAabbTreeQueryUtils_hkAabbTreeData__hkAabbTreeAabb16__uint16___AllHitsCollector : VirtualObject, hkAabbTreeQueryUtils<hkAabbTreeData.hkAabbTreeAabb16, UInt16>.AllHitsCollector // hkAabbTreeQueryUtils<hkAabbTreeData::hkAabbTreeAabb16,unsigned short>::AllHitsCollector
    {
        /// <summary>
        /// Id 6844 must stay in step with the type id in the header comment.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6844);
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? index = null;
            if (type == typeof(hkAabbTreeQueryUtils<hkAabbTreeData.hkAabbTreeAabb16, UInt16>.AllHitsCollector)) index = 0; // hkAabbTreeQueryUtils<hkAabbTreeData::hkAabbTreeAabb16, unsigned short>::AllHitsCollector
            if (type == typeof(hkAabbTreeQueryUtils<hkAabbTreeData.hkAabbTreeAabb16, UInt16>.Collector)) index = 0; // hkAabbTreeQueryUtils<hkAabbTreeData::hkAabbTreeAabb16, unsigned short>::Collector
            // Unrecognised types, including collectors of the UInt32 instantiation, give
            // IntPtr.Zero, which callers should treat as a failed cast.
            return index.HasValue ? this.Address + (nint)index.Value : IntPtr.Zero;
        }
    }
}
