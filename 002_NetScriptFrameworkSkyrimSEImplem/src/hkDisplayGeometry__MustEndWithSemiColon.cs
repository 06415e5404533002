/*
 * Gives native memory at Address the hkDisplayGeometry.MustEndWithSemiColon view, answering type
 * info by a fixed key and casts for that interface alone.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Native Havok class hkDisplayGeometry__MustEndWithSemiColon (size: 1)
    /// </summary>
    internal sealed class impl_2c02_hkDisplayGeometry__MustEndWithSemiColon : MemoryObject, hkDisplayGeometry.MustEndWithSemiColon
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Each access repeats this GameInfo call.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11266);
            }
        }

        public override IntPtr Cast<T>()
        {
            var t = typeof(T);
            int? offset = null;

            if (t == typeof(hkDisplayGeometry.MustEndWithSemiColon)) offset = 0;
            
            if (offset != null)
                return Address + offset.Value;

            // Returned for every T except the single interface matched above, with no exception
            // thrown.
            return IntPtr.Zero;
        }
    }
}
