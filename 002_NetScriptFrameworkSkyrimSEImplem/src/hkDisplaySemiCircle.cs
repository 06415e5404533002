/*
 * Wraps a native hkDisplaySemiCircle at Address, reporting type info under a fixed key and
 * resolving casts to the semicircle and the three interfaces it extends, which share its starting
 * address.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Native Havok class hkDisplaySemiCircle (size: 24)
    /// </summary>
    internal sealed class impl_2c0a_hkDisplaySemiCircle : VirtualObject, hkDisplaySemiCircle
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11274);
            }
        }

        public override IntPtr Cast<T>()
        {
            var t = typeof(T);
            int? offset = null;

            // The checks are independent and any match sets offset to zero, so
            // Cast<hkReferencedObject>() and Cast<hkDisplaySemiCircle>() return the same pointer.
            if (t == typeof(hkDisplaySemiCircle)) offset = 0;
            if (t == typeof(hkDisplayGeometry)) offset = 0;
            if (t == typeof(hkReferencedObject)) offset = 0;
            if (t == typeof(hkBaseObject)) offset = 0;
            
            if (offset != null)
                return Address + offset.Value;

            return IntPtr.Zero;
        }
    }
}
