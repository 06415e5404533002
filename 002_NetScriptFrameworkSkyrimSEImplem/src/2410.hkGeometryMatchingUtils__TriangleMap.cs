/*
 * Exposes an hkGeometryMatchingUtils.TriangleMap at Address in game memory as a MemoryObject,
 * taking its type metadata from GameInfo by a fixed id.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_2410_hkGeometryMatchingUtils__TriangleMap : MemoryObject, hkGeometryMatchingUtils.TriangleMap
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9232);
            }
        }

        /// <summary>
        /// Resolves only hkGeometryMatchingUtils.TriangleMap, at offset 0, so the result is
        /// Address. Any other T, including its nested Hit type, returns IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            var t = typeof(T);

            int? off = null;

            if (t == typeof(hkGeometryMatchingUtils.TriangleMap))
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
