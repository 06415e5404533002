/*
 * Wraps an hkArray of hkGeometryMatchingUtils.FullMap.VertexTriangleEntry that uses
 * hkContainerDebugAllocator, at Address. It supplies type metadata from GameInfo, and Cast
 * resolves both the full array type and its hkArrayBase view to the same address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_240b_hkArray_hkGeometryMatchingUtils__FullMap__VertexTriangleEntry__hkContainerDebugAllocator_ : MemoryObject, hkArray<hkGeometryMatchingUtils.FullMap.VertexTriangleEntry, hkContainerDebugAllocator>
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9227);
            }
        }

        public override IntPtr Cast<T>()
        {
            var t = typeof(T);

            int? off = null;

            if (t == typeof(hkArray<hkGeometryMatchingUtils.FullMap.VertexTriangleEntry, hkContainerDebugAllocator>))
            {
                off = 0;
            }

            // The hkArrayBase view starts where the array object starts, so it maps to offset 0
            // just like the full type. Because both checks assign 0, a match on either one returns
            // Address.
            if (t == typeof(hkArrayBase< hkGeometryMatchingUtils.FullMap.VertexTriangleEntry>))
            {
                off = 0;
            }

            if (off.HasValue)
            {
                return Address + off.Value;
            }

            // Any T outside those two, for example the heap-allocator array of the same entry
            // type, returns IntPtr.Zero, which signals that the cast is not supported.
            return IntPtr.Zero;
        }
    }
}
