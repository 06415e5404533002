/*
 * Wraps an hkArray of hkGeometryMatchingUtils.FullMap.VertexTriangleEntry that uses
 * hkContainerTempAllocator, at Address in game memory. It reports type metadata from GameInfo and
 * accepts casts to the array type or its hkArrayBase view.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_240d_hkArray_hkGeometryMatchingUtils__FullMap__VertexTriangleEntry__hkContainerTempAllocator_ : MemoryObject, hkArray<hkGeometryMatchingUtils.FullMap.VertexTriangleEntry, hkContainerTempAllocator>
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9229);
            }
        }

        public override IntPtr Cast<T>()
        {
            var t = typeof(T);

            int? off = null;

            if (t == typeof(hkArray<hkGeometryMatchingUtils.FullMap.VertexTriangleEntry, hkContainerTempAllocator>))
            {
                off = 0;
            }

            // The hkArrayBase part begins at the object's base, so it gets offset 0 and the cast
            // returns Address + 0, the same result as the full array type.
            if (t == typeof(hkArrayBase< hkGeometryMatchingUtils.FullMap.VertexTriangleEntry>))
            {
                off = 0;
            }

            if (off.HasValue)
            {
                return Address + off.Value;
            }

            // Every other T falls through to IntPtr.Zero, so callers must test the result before
            // reading memory at it.
            return IntPtr.Zero;
        }
    }
}
