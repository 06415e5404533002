/*
 * Exposes an hkGeometryUtils object at Address in game memory as a MemoryObject, with type
 * metadata taken from GameInfo by a fixed id.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_2417_hkGeometryUtils : MemoryObject, hkGeometryUtils
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9239);
            }
        }

        /// <summary>
        /// Succeeds only for T equal to hkGeometryUtils, giving Address + 0. All other types,
        /// including its nested Node, produce IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            var t = typeof(T);

            int? off = null;

            if (t == typeof(hkGeometryUtils))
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
