/*
 * Wraps a native hkDisplayConvex at Address; type info is looked up by a fixed key, and Cast
 * resolves the convex type and its three listed ancestors, all at the same address.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Native Havok class hkDisplayConvex (size: 24)
    /// </summary>
    internal sealed class impl_2bfe_hkDisplayConvex : VirtualObject, hkDisplayConvex
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11262);
            }
        }

        public override IntPtr Cast<T>()
        {
            var t = typeof(T);
            int? offset = null;

            // All four checks run regardless of earlier matches, and since each sets zero, their
            // order does not matter.
            if (t == typeof(hkDisplayConvex)) offset = 0;
            if (t == typeof(hkDisplayGeometry)) offset = 0;
            if (t == typeof(hkReferencedObject)) offset = 0;
            if (t == typeof(hkBaseObject)) offset = 0;
            
            if (offset != null)
                return Address + offset.Value;

            return IntPtr.Zero;
        }
    }
}
