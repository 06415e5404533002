/*
 * Gives native memory at Address the hkDescriptionAttribute.MustEndWithSemiColon view, with type
 * info looked up by a fixed key and casts resolved for that interface only.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Native Havok class hkDescriptionAttribute__MustEndWithSemiColon (size: 1)
    /// </summary>
    internal sealed class impl_2bf6_hkDescriptionAttribute__MustEndWithSemiColon : MemoryObject, hkDescriptionAttribute.MustEndWithSemiColon
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11254);
            }
        }

        public override IntPtr Cast<T>()
        {
            var t = typeof(T);
            int? offset = null;

            // For example, Cast of this interface returns Address + 0, while Cast of
            // hkDescriptionAttribute itself is not listed and returns IntPtr.Zero.
            if (t == typeof(hkDescriptionAttribute.MustEndWithSemiColon)) offset = 0;
            
            if (offset != null)
                return Address + offset.Value;

            return IntPtr.Zero;
        }
    }
}
