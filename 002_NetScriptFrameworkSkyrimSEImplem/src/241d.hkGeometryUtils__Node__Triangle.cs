/*
 * Exposes an hkGeometryUtils.Node.Triangle at Address as a MemoryObject, with its type metadata
 * obtained from GameInfo by a fixed id.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_241d_hkGeometryUtils__Node__Triangle : MemoryObject, hkGeometryUtils.Node.Triangle
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9245);
            }
        }

        /// <summary>
        /// Only hkGeometryUtils.Node.Triangle matches, at offset 0, so the returned pointer is
        /// Address. Unrelated types, including hkGeometry.Triangle, yield IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            var t = typeof(T);

            int? off = null;

            if (t == typeof(hkGeometryUtils.Node.Triangle))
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
