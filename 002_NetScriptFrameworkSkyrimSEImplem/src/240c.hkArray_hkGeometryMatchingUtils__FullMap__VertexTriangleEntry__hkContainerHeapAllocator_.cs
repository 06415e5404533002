/*
 * Wraps an hkArray of hkGeometryMatchingUtils.FullMap.VertexTriangleEntry that uses
 * hkContainerHeapAllocator, at Address. Type metadata comes from GameInfo, and casts resolve for
 * the array type or its hkArrayBase view.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_240c_hkArray_hkGeometryMatchingUtils__FullMap__VertexTriangleEntry__hkContainerHeapAllocator_ : MemoryObject, hkArray<hkGeometryMatchingUtils.FullMap.VertexTriangleEntry, hkContainerHeapAllocator>
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9228);
            }
        }

        public override IntPtr Cast<T>()
        {
            var t = typeof(T);

            int? off = null;

            if (t == typeof(hkArray<hkGeometryMatchingUtils.FullMap.VertexTriangleEntry, hkContainerHeapAllocator>))
            {
                off = 0;
            }

            // The base view sits at the same address as the array, so offset 0 applies. T cannot
            // equal both types, so the order of the checks has no effect.
            if (t == typeof(hkArrayBase< hkGeometryMatchingUtils.FullMap.VertexTriangleEntry>))
            {
                off = 0;
            }

            if (off.HasValue)
            {
                return Address + off.Value;
            }

            // An unmatched T, such as hkArrayBase of another element type, ends here with
            // IntPtr.Zero rather than an exception.
            return IntPtr.Zero;
        }
    }
}
