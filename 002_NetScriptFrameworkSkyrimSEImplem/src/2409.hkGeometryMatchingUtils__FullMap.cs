/*
 * Exposes an hkGeometryMatchingUtils.FullMap at Address in game memory as a MemoryObject,
 * reporting its type metadata through GameInfo.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_2409_hkGeometryMatchingUtils__FullMap : MemoryObject, hkGeometryMatchingUtils.FullMap
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9225);
            }
        }

        /// <summary>
        /// The only recognized target is hkGeometryMatchingUtils.FullMap, at offset 0, so a match
        /// returns Address itself. Everything else, including the enclosing
        /// hkGeometryMatchingUtils, returns IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            var t = typeof(T);

            int? off = null;

            if (t == typeof(hkGeometryMatchingUtils.FullMap))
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
