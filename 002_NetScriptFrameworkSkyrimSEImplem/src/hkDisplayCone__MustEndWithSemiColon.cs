/*
 * Binds native memory at Address to hkDisplayCone.MustEndWithSemiColon, answering type info by a
 * fixed GameInfo key and casts for that single interface.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Native Havok class hkDisplayCone__MustEndWithSemiColon (size: 1)
    /// </summary>
    internal sealed class impl_2bfd_hkDisplayCone__MustEndWithSemiColon : MemoryObject, hkDisplayCone.MustEndWithSemiColon
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // No caching; each read repeats the GameInfo lookup.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11261);
            }
        }

        public override IntPtr Cast<T>()
        {
            var t = typeof(T);
            int? offset = null;

            if (t == typeof(hkDisplayCone.MustEndWithSemiColon)) offset = 0;
            
            if (offset != null)
                return Address + offset.Value;

            // Every T but the one listed reaches this line, hkDisplayCone included.
            return IntPtr.Zero;
        }
    }
}
