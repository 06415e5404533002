/*
 * Presents an hkGeometry.Triangle located at Address in game memory as a MemoryObject, and takes
 * its type metadata from GameInfo by a fixed id.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_2404_hkGeometry__Triangle : MemoryObject, hkGeometry.Triangle
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9220);
            }
        }

        /// <summary>
        /// Only hkGeometry.Triangle itself resolves, at offset 0, so the result is Address
        /// unchanged. Any other T gets IntPtr.Zero, which callers must treat as a failed cast.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            var t = typeof(T);

            int? off = null;

            if (t == typeof(hkGeometry.Triangle))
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
