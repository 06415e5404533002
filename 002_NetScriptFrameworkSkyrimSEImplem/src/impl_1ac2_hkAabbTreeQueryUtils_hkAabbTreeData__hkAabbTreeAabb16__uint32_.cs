/*
 * Exposes the memory at Address as the hkAabbTreeQueryUtils interface for hkAabbTreeAabb16 with
 * UInt32. Like its UInt16 counterpart it is based on MemoryObject, and its instance info comes
 * from type id 6850.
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
    // Type id: 6850
    // RTTI: hkAabbTreeQueryUtils<hkAabbTreeData::hkAabbTreeAabb16, unsigned int>
    internal sealed class impl_1ac2_hkAabbTreeQueryUtils_hkAabbTreeData__hkAabbTreeAabb16__uint32_ : MemoryObject, hkAabbTreeQueryUtils<hkAabbTreeData.hkAabbTreeAabb16, UInt32> // hkAabbTreeQueryUtils<hkAabbTreeData::hkAabbTreeAabb16,unsigned int>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6850);
        /// <summary>
        /// Only this exact generic instantiation matches. The UInt16 instantiation is a different
        /// type and returns IntPtr.Zero, as do its nested collector types.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? index = null;
            if (type == typeof(hkAabbTreeQueryUtils<hkAabbTreeData.hkAabbTreeAabb16, UInt32>)) index = 0; // hkAabbTreeQueryUtils<hkAabbTreeData::hkAabbTreeAabb16, unsigned int>
            // A match adds offset 0, so the result is Address; no match gives IntPtr.Zero.
            return index.HasValue ? this.Address + (nint)index.Value : IntPtr.Zero;
        }
    }
}
