/*
 * Exposes the object at Address as the UInt32 TreeTreeNodePairCollector interface, with instance
 * info from type id 6842. Cast accepts this type and TreeTreeCollector, and both resolve to the
 * same address because each sits at offset 0.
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
    // Type id: 6842
    // RTTI: hkAabbTreeQueryUtils<hkAabbTreeData::hkAabbTreeAabb, unsigned int>::TreeTreeNodePairCollector
    internal sealed class impl_1aba_hkAabbTreeQueryUtils_hkAabbTreeData__hkAabbTreeAabb__uint32___TreeTreeNodePairCollector : VirtualObject, hkAabbTreeQueryUtils<hkAabbTreeData.hkAabbTreeAabb, UInt32>.TreeTreeNodePairCollector // hkAabbTreeQueryUtils<hkAabbTreeData::hkAabbTreeAabb,unsigned int>::TreeTreeNodePairCollector
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6842);
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            // index stays null unless one of the checks below matches. At most one can match,
            // since they compare against distinct types.
            int? index = null;
            if (type == typeof(hkAabbTreeQueryUtils<hkAabbTreeData.hkAabbTreeAabb, UInt32>.TreeTreeNodePairCollector)) index = 0; // hkAabbTreeQueryUtils<hkAabbTreeData::hkAabbTreeAabb, unsigned int>::TreeTreeNodePairCollector
            if (type == typeof(hkAabbTreeQueryUtils<hkAabbTreeData.hkAabbTreeAabb, UInt32>.TreeTreeCollector)) index = 0; // hkAabbTreeQueryUtils<hkAabbTreeData::hkAabbTreeAabb, unsigned int>::TreeTreeCollector
            // For example, Cast<TreeTreeCollector>() sets index to 0 and returns Address
            // unchanged, while a cast to an unrelated type returns IntPtr.Zero.
            return index.HasValue ? this.Address + (nint)index.Value : IntPtr.Zero;
        }
    }
}
