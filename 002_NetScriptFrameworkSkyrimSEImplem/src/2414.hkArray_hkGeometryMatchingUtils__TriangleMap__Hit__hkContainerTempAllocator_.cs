/*
 * Wraps an hkArray of hkGeometryMatchingUtils.TriangleMap.Hit that uses hkContainerTempAllocator,
 * at Address in game memory. It fetches type metadata from GameInfo and answers casts to the array
 * type or its hkArrayBase view.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_2414_hkArray_hkGeometryMatchingUtils__TriangleMap__Hit__hkContainerTempAllocator_ : MemoryObject, hkArray<hkGeometryMatchingUtils.TriangleMap.Hit, hkContainerTempAllocator>
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9236);
            }
        }

        public override IntPtr Cast<T>()
        {
            var t = typeof(T);

            int? off = null;

            if (t == typeof(hkArray<hkGeometryMatchingUtils.TriangleMap.Hit, hkContainerTempAllocator>))
            {
                off = 0;
            }

            // hkArrayBase of Hit also starts at the object's base, so it maps to offset 0.
            // Whichever check matches, the result is Address.
            if (t == typeof(hkArrayBase< hkGeometryMatchingUtils.TriangleMap.Hit>))
            {
                off = 0;
            }

            if (off.HasValue)
            {
                return Address + off.Value;
            }

            // Falls through to IntPtr.Zero for any other T, without throwing, so callers must
            // check for zero.
            return IntPtr.Zero;
        }
    }
}
