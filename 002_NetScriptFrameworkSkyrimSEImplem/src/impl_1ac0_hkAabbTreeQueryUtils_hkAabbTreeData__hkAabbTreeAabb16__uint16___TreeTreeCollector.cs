/*
 * Exposes the object at Address as the hkAabbTreeAabb16/UInt16 TreeTreeCollector interface, with
 * instance info from type id 6848. Cast recognises this single type, at offset 0.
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
    // Type id: 6848
    // RTTI: hkAabbTreeQueryUtils<hkAabbTreeData::hkAabbTreeAabb16, unsigned short>::TreeTreeCollector
    internal sealed class impl_1ac0_hkAabbTreeQueryUtils_hkAabbTreeData__hkAabbTreeAabb16__uint16___TreeTreeCollector : VirtualObject, hkAabbTreeQueryUtils<hkAabbTreeData.hkAabbTreeAabb16, UInt16>.TreeTreeCollector // hkAabbTreeQueryUtils<hkAabbTreeData::hkAabbTreeAabb16,unsigned short>::TreeTreeCollector
    {
        /// <summary>
        /// The id selects this wrapper's entry in the type instance info and matches the type id in
        /// the header.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6848);
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? index = null;
            if (type == typeof(hkAabbTreeQueryUtils<hkAabbTreeData.hkAabbTreeAabb16, UInt16>.TreeTreeCollector)) index = 0; // hkAabbTreeQueryUtils<hkAabbTreeData::hkAabbTreeAabb16, unsigned short>::TreeTreeCollector
            // Returns Address for TreeTreeCollector and IntPtr.Zero for every other T.
            return index.HasValue ? this.Address + (nint)index.Value : IntPtr.Zero;
        }
    }
}
