/*
 * Wraps an hkArray of hkGeometryUtils.Node.Edge that uses hkContainerHeapAllocator, at Address in
 * game memory. It fetches type metadata from GameInfo and accepts casts to the array type or its
 * hkArrayBase view.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_241b_hkArray_hkGeometryUtils__Node__Edge__hkContainerHeapAllocator_ : MemoryObject, hkArray<hkGeometryUtils.Node.Edge, hkContainerHeapAllocator>
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9243);
            }
        }

        public override IntPtr Cast<T>()
        {
            var t = typeof(T);

            int? off = null;

            if (t == typeof(hkArray<hkGeometryUtils.Node.Edge, hkContainerHeapAllocator>))
            {
                off = 0;
            }

            // The base view shares the array's starting address, so offset 0 is assigned and the
            // cast returns Address unchanged.
            if (t == typeof(hkArrayBase< hkGeometryUtils.Node.Edge>))
            {
                off = 0;
            }

            if (off.HasValue)
            {
                return Address + off.Value;
            }

            // An unmatched T, such as the debug-allocator version of this array, falls through to
            // IntPtr.Zero, so callers must check for it.
            return IntPtr.Zero;
        }
    }
}
