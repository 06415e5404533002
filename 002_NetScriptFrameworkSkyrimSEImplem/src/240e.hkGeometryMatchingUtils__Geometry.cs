/*
 * Exposes an hkGeometryMatchingUtils.Geometry located at Address as a MemoryObject, with its type
 * metadata looked up from GameInfo.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_240e_hkGeometryMatchingUtils__Geometry : MemoryObject, hkGeometryMatchingUtils.Geometry
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9230);
            }
        }

        /// <summary>
        /// Only hkGeometryMatchingUtils.Geometry matches, at offset 0, so the returned pointer
        /// equals Address. Other types, including hkGeometryMatchingUtils, get IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            var t = typeof(T);

            int? off = null;

            if (t == typeof(hkGeometryMatchingUtils.Geometry))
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
