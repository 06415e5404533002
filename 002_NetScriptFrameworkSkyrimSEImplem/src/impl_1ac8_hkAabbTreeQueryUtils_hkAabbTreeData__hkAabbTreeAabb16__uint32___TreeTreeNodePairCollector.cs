/*
 * Exposes the object at Address as the hkAabbTreeAabb16/UInt32 TreeTreeNodePairCollector
 * interface, with instance info from type id 6856. Cast accepts this type and its
 * TreeTreeCollector base, both at offset 0, so either view resolves to the object's own address.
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
    // Type id: 6856
    // RTTI: hkAabbTreeQueryUtils<hkAabbTreeData::hkAabbTreeAabb16, unsigned int>::TreeTreeNodePairCollector
    internal sealed class impl_1ac8_hkAabbTreeQueryUtils_hkAabbTreeData__hkAabbTreeAabb16__uint32___TreeTreeNodePairCollector : VirtualObject, hkAabbTreeQueryUtils<hkAabbTreeData.hkAabbTreeAabb16, UInt32>.TreeTreeNodePairCollector // hkAabbTreeQueryUtils<hkAabbTreeData::hkAabbTreeAabb16,unsigned int>::TreeTreeNodePairCollector
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6856);
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            // A null index marks "no match"; in this class a matched type always records offset 0.
            int? index = null;
            if (type == typeof(hkAabbTreeQueryUtils<hkAabbTreeData.hkAabbTreeAabb16, UInt32>.TreeTreeNodePairCollector)) index = 0; // hkAabbTreeQueryUtils<hkAabbTreeData::hkAabbTreeAabb16, unsigned int>::TreeTreeNodePairCollector
            if (type == typeof(hkAabbTreeQueryUtils<hkAabbTreeData.hkAabbTreeAabb16, UInt32>.TreeTreeCollector)) index = 0; // hkAabbTreeQueryUtils<hkAabbTreeData::hkAabbTreeAabb16, unsigned int>::TreeTreeCollector
            // Returns Address + 0 for either listed type. The general Collector is not listed, so
            // it returns IntPtr.Zero.
            return index.HasValue ? this.Address + (nint)index.Value : IntPtr.Zero;
        }
    }
}
