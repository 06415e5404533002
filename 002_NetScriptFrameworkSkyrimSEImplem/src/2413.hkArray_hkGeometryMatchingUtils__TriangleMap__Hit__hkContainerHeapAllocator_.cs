/*
 * Wraps an hkArray of hkGeometryMatchingUtils.TriangleMap.Hit that uses hkContainerHeapAllocator,
 * at Address. It reports type metadata via GameInfo and resolves casts to the array type or its
 * hkArrayBase view.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_2413_hkArray_hkGeometryMatchingUtils__TriangleMap__Hit__hkContainerHeapAllocator_ : MemoryObject, hkArray<hkGeometryMatchingUtils.TriangleMap.Hit, hkContainerHeapAllocator>
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9235);
            }
        }

        public override IntPtr Cast<T>()
        {
            var t = typeof(T);

            int? off = null;

            if (t == typeof(hkArray<hkGeometryMatchingUtils.TriangleMap.Hit, hkContainerHeapAllocator>))
            {
                off = 0;
            }

            // The base view lives at the array's own address, so offset 0 is used and the returned
            // pointer equals Address.
            if (t == typeof(hkArrayBase< hkGeometryMatchingUtils.TriangleMap.Hit>))
            {
                off = 0;
            }

            if (off.HasValue)
            {
                return Address + off.Value;
            }

            // An unmatched T, such as the temp-allocator variant of this array, falls through to
            // IntPtr.Zero, so callers must check the result.
            return IntPtr.Zero;
        }
    }
}
