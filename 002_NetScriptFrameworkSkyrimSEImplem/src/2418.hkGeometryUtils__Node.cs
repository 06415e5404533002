/*
 * Exposes an hkGeometryUtils.Node located at Address as a MemoryObject, reporting type metadata
 * obtained from GameInfo.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_2418_hkGeometryUtils__Node : MemoryObject, hkGeometryUtils.Node
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9240);
            }
        }

        /// <summary>
        /// Resolves only hkGeometryUtils.Node, at offset 0, so the result equals Address. Nested
        /// types such as Node.Edge, and anything else, return IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            var t = typeof(T);

            int? off = null;

            if (t == typeof(hkGeometryUtils.Node))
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
