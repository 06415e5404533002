/*
 * Exposes the object at Address as the hkAabbTreeAabb16/UInt16 TreeTreeNodePairCollector
 * interface, with instance info from type id 6849. Cast accepts this type and its
 * TreeTreeCollector base, and both sit at offset 0, so either view is the object's own address.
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
    // Type id: 6849
    // RTTI: hkAabbTreeQueryUtils<hkAabbTreeData::hkAabbTreeAabb16, unsigned short>::TreeTreeNodePairCollector
    internal sealed class impl_1ac1_hkAabbTreeQueryUtils_hkAabbTreeData__hkAabbTreeAabb16__uint16___TreeTreeNodePairCollector : VirtualObject, hkAabbTreeQueryUtils<hkAabbTreeData.hkAabbTreeAabb16, UInt16>.TreeTreeNodePairCollector // hkAabbTreeQueryUtils<hkAabbTreeData::hkAabbTreeAabb16,unsigned short>::TreeTreeNodePairCollector
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6849);
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            // A later match would overwrite index, but the compared types differ, so only one
            // check can succeed.
            int? index = null;
            if (type == typeof(hkAabbTreeQueryUtils<hkAabbTreeData.hkAabbTreeAabb16, UInt16>.TreeTreeNodePairCollector)) index = 0; // hkAabbTreeQueryUtils<hkAabbTreeData::hkAabbTreeAabb16, unsigned short>::TreeTreeNodePairCollector
            if (type == typeof(hkAabbTreeQueryUtils<hkAabbTreeData.hkAabbTreeAabb16, UInt16>.TreeTreeCollector)) index = 0; // hkAabbTreeQueryUtils<hkAabbTreeData::hkAabbTreeAabb16, unsigned short>::TreeTreeCollector
            // For example, Cast<TreeTreeCollector>() returns Address, while Cast<Collector>()
            // returns IntPtr.Zero because Collector is not listed.
            return index.HasValue ? this.Address + (nint)index.Value : IntPtr.Zero;
        }
    }
}
