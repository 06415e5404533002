/*
 * Exposes an hkGeometryMatchingUtils object at Address as a MemoryObject, with type metadata
 * fetched from GameInfo by a fixed id.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_2408_hkGeometryMatchingUtils : MemoryObject, hkGeometryMatchingUtils
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9224);
            }
        }

        /// <summary>
        /// Succeeds only when T is hkGeometryMatchingUtils, returning Address + 0. Any other
        /// requested type returns IntPtr.Zero, so callers must check for zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            var t = typeof(T);

            int? off = null;

            if (t == typeof(hkGeometryMatchingUtils))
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
