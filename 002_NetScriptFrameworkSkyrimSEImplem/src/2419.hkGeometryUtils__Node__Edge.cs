/*
 * Exposes an hkGeometryUtils.Node.Edge at Address as a MemoryObject, taking its type metadata from
 * GameInfo by a fixed id.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_2419_hkGeometryUtils__Node__Edge : MemoryObject, hkGeometryUtils.Node.Edge
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9241);
            }
        }

        /// <summary>
        /// Matches hkGeometryUtils.Node.Edge alone and returns Address + 0. Asking for the parent
        /// Node or any other type gives IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            var t = typeof(T);

            int? off = null;

            if (t == typeof(hkGeometryUtils.Node.Edge))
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
