/*
 * Treats native memory at Address as hkDisplayCylinder.MustEndWithSemiColon; type info comes from
 * GameInfo under a fixed key, and Cast handles only that interface.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Native Havok class hkDisplayCylinder__MustEndWithSemiColon (size: 1)
    /// </summary>
    internal sealed class impl_2c01_hkDisplayCylinder__MustEndWithSemiColon : MemoryObject, hkDisplayCylinder.MustEndWithSemiColon
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11265);
            }
        }

        public override IntPtr Cast<T>()
        {
            var t = typeof(T);
            int? offset = null;

            // One exact check: Cast of this interface returns Address, while Cast of
            // hkDisplayCylinder or hkDisplayGeometry returns IntPtr.Zero.
            if (t == typeof(hkDisplayCylinder.MustEndWithSemiColon)) offset = 0;
            
            if (offset != null)
                return Address + offset.Value;

            return IntPtr.Zero;
        }
    }
}
