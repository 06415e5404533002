/*
 * Wraps a native hkDisplayGeometryBuilder at Address, reporting type info by a fixed key and
 * resolving casts to the builder, hkReferencedObject and hkBaseObject, all at offset zero.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Native Havok class hkDisplayGeometryBuilder (size: 16)
    /// </summary>
    internal sealed class impl_2c03_hkDisplayGeometryBuilder : VirtualObject, hkDisplayGeometryBuilder
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11267);
            }
        }

        public override IntPtr Cast<T>()
        {
            var t = typeof(T);
            int? offset = null;

            // Each check is independent, and a later match overwrites offset with the same zero.
            if (t == typeof(hkDisplayGeometryBuilder)) offset = 0;
            if (t == typeof(hkReferencedObject)) offset = 0;
            if (t == typeof(hkBaseObject)) offset = 0;
            
            if (offset != null)
                return Address + offset.Value;

            // Unlike the display shapes, hkDisplayGeometry is not in this list, so
            // Cast<hkDisplayGeometry>() ends here.
            return IntPtr.Zero;
        }
    }
}
