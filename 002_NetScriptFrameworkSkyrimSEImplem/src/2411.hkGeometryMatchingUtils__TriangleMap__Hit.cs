/*
 * Exposes an hkGeometryMatchingUtils.TriangleMap.Hit located at Address as a MemoryObject, and
 * reports type metadata obtained from GameInfo.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_2411_hkGeometryMatchingUtils__TriangleMap__Hit : MemoryObject, hkGeometryMatchingUtils.TriangleMap.Hit
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9233);
            }
        }

        /// <summary>
        /// Matches only hkGeometryMatchingUtils.TriangleMap.Hit and returns Address + 0. Requesting
        /// the enclosing TriangleMap or any other type yields IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            var t = typeof(T);

            int? off = null;

            if (t == typeof(hkGeometryMatchingUtils.TriangleMap.Hit))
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
