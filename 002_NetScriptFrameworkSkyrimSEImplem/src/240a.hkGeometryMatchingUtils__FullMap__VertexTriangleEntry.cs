/*
 * Exposes an hkGeometryMatchingUtils.FullMap.VertexTriangleEntry at Address as a MemoryObject, and
 * looks up its type metadata from GameInfo by a fixed id.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_240a_hkGeometryMatchingUtils__FullMap__VertexTriangleEntry : MemoryObject, hkGeometryMatchingUtils.FullMap.VertexTriangleEntry
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9226);
            }
        }

        /// <summary>
        /// Matches just hkGeometryMatchingUtils.FullMap.VertexTriangleEntry, yielding Address + 0.
        /// Asking for the outer FullMap or any other type gives IntPtr.Zero instead of an
        /// exception.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            var t = typeof(T);

            int? off = null;

            if (t == typeof(hkGeometryMatchingUtils.FullMap.VertexTriangleEntry))
            {
                off = 0;
            }

            if (off.HasValue)
            {
                return Address + off.Value;
            }

            return IntPtr.Zero;
        }
    }
}
