/*
 * Presents a native hkDisplayCone at Address, with type info fetched under a fixed key and Cast
 * accepting the cone plus hkDisplayGeometry, hkReferencedObject and hkBaseObject, each at offset
 * zero.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Native Havok class hkDisplayCone (size: 24)
    /// </summary>
    internal sealed class impl_2bfc_hkDisplayCone : VirtualObject, hkDisplayCone
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11260);
            }
        }

        /// <summary>
        /// Example: Cast&lt;hkBaseObject&gt;() and Cast&lt;hkDisplayCone&gt;() both return Address,
        /// but Cast&lt;hkDisplayCapsule&gt;() returns IntPtr.Zero, since only the four exact types
        /// below are checked.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            var t = typeof(T);
            int? offset = null;

            if (t == typeof(hkDisplayCone)) offset = 0;
            if (t == typeof(hkDisplayGeometry)) offset = 0;
            if (t == typeof(hkReferencedObject)) offset = 0;
            if (t == typeof(hkBaseObject)) offset = 0;
            
            if (offset != null)
                return Address + offset.Value;

            return IntPtr.Zero;
        }
    }
}
