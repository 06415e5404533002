/*
 * Exposes native memory at Address as hkDisplaySemiCircle.MustEndWithSemiColon, with type info
 * from a fixed GameInfo key and casts resolved for that interface alone.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Native Havok class hkDisplaySemiCircle__MustEndWithSemiColon (size: 1)
    /// </summary>
    internal sealed class impl_2c0b_hkDisplaySemiCircle__MustEndWithSemiColon : MemoryObject, hkDisplaySemiCircle.MustEndWithSemiColon
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Each read re-runs the lookup.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11275);
            }
        }

        public override IntPtr Cast<T>()
        {
            var t = typeof(T);
            int? offset = null;

            if (t == typeof(hkDisplaySemiCircle.MustEndWithSemiColon)) offset = 0;
            
            if (offset != null)
                return Address + offset.Value;

            // Any T other than the one listed, hkDisplaySemiCircle included, returns IntPtr.Zero.
            return IntPtr.Zero;
        }
    }
}
