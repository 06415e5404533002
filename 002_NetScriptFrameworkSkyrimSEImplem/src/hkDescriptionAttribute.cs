/*
 * Binds native memory at Address to the hkDescriptionAttribute interface, reporting type info
 * under a fixed GameInfo key and supporting a cast to that interface alone.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Native Havok class hkDescriptionAttribute (size: 1)
    /// </summary>
    internal sealed class impl_2bf4_hkDescriptionAttribute : MemoryObject, hkDescriptionAttribute
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11252);
            }
        }

        public override IntPtr Cast<T>()
        {
            var t = typeof(T);
            int? offset = null;

            // typeof equality is exact, so a request for any other interface, related or not,
            // falls through to IntPtr.Zero.
            if (t == typeof(hkDescriptionAttribute)) offset = 0;
            
            if (offset != null)
                return Address + offset.Value;

            return IntPtr.Zero;
        }
    }
}
