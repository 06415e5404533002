/*
 * Exposes the object at Address as the UInt32 TreeTreeCollector interface, with instance info from
 * type id 6841. Cast answers only for TreeTreeCollector, whereas the node-pair variant also
 * accepts TreeTreeCollector as a base.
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
    // Type id: 6841
    // RTTI: hkAabbTreeQueryUtils<hkAabbTreeData::hkAabbTreeAabb, unsigned int>::TreeTreeCollector
    internal sealed class impl_1ab9_hkAabbTreeQueryUtils_hkAabbTreeData__hkAabbTreeAabb__uint32___TreeTreeCollector : VirtualObject, hkAabbTreeQueryUtils<hkAabbTreeData.hkAabbTreeAabb, UInt32>.TreeTreeCollector // hkAabbTreeQueryUtils<hkAabbTreeData::hkAabbTreeAabb,unsigned int>::TreeTreeCollector
    {
        /// <summary>
        /// Id 6841 ties this wrapper to its type entry; a different value would look up a different
        /// entry.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6841);
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? index = null;
            if (type == typeof(hkAabbTreeQueryUtils<hkAabbTreeData.hkAabbTreeAabb, UInt32>.TreeTreeCollector)) index = 0; // hkAabbTreeQueryUtils<hkAabbTreeData::hkAabbTreeAabb, unsigned int>::TreeTreeCollector
            // Returns Address + 0 for the one recognised type and IntPtr.Zero for any other T.
            return index.HasValue ? this.Address + (nint)index.Value : IntPtr.Zero;
        }
    }
}
