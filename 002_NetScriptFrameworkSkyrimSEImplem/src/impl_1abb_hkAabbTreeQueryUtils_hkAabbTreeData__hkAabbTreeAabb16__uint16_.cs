/*
 * Exposes the memory at Address as the hkAabbTreeQueryUtils interface for hkAabbTreeAabb16 with
 * UInt16. It derives from MemoryObject rather than VirtualObject, unlike the collector wrappers,
 * and its instance info comes from type id 6843.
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
    // Type id: 6843
    // RTTI: hkAabbTreeQueryUtils<hkAabbTreeData::hkAabbTreeAabb16, unsigned short>
    internal sealed class impl_1abb_hkAabbTreeQueryUtils_hkAabbTreeData__hkAabbTreeAabb16__uint16_ : MemoryObject, hkAabbTreeQueryUtils<hkAabbTreeData.hkAabbTreeAabb16, UInt16> // hkAabbTreeQueryUtils<hkAabbTreeData::hkAabbTreeAabb16,unsigned short>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6843);
        /// <summary>
        /// Only the exact interface type matches. Its nested collector types are separate types and
        /// return IntPtr.Zero here.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? index = null;
            if (type == typeof(hkAabbTreeQueryUtils<hkAabbTreeData.hkAabbTreeAabb16, UInt16>)) index = 0; // hkAabbTreeQueryUtils<hkAabbTreeData::hkAabbTreeAabb16, unsigned short>
            // A match adds offset 0, so the result equals Address.
            return index.HasValue ? this.Address + (nint)index.Value : IntPtr.Zero;
        }
    }
}
