/*
 * Represents a native hkDisplayCylinder at Address, reporting type info under a fixed key and
 * allowing casts to the cylinder, hkDisplayGeometry, hkReferencedObject and hkBaseObject, which
 * all begin at offset zero.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Native Havok class hkDisplayCylinder (size: 24)
    /// </summary>
    internal sealed class impl_2c00_hkDisplayCylinder : VirtualObject, hkDisplayCylinder
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Looked up anew on each get.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11264);
            }
        }

        public override IntPtr Cast<T>()
        {
            var t = typeof(T);
            int? offset = null;

            if (t == typeof(hkDisplayCylinder)) offset = 0;
            if (t == typeof(hkDisplayGeometry)) offset = 0;
            if (t == typeof(hkReferencedObject)) offset = 0;
            if (t == typeof(hkBaseObject)) offset = 0;
            
            if (offset != null)
                return Address + offset.Value;

            // Because matching is exact, other interfaces, such as
            // hkDisplayCylinder.MustEndWithSemiColon, come back as IntPtr.Zero here.
            return IntPtr.Zero;
        }
    }
}
