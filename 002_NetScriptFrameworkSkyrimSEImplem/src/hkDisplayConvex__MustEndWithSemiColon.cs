/*
 * Exposes native memory at Address as hkDisplayConvex.MustEndWithSemiColon; TypeInfos forwards a
 * fixed key to GameInfo, and Cast recognises that interface only.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Native Havok class hkDisplayConvex__MustEndWithSemiColon (size: 1)
    /// </summary>
    internal sealed class impl_2bff_hkDisplayConvex__MustEndWithSemiColon : MemoryObject, hkDisplayConvex.MustEndWithSemiColon
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Evaluated on every access rather than held in a field.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11263);
            }
        }

        public override IntPtr Cast<T>()
        {
            var t = typeof(T);
            int? offset = null;

            if (t == typeof(hkDisplayConvex.MustEndWithSemiColon)) offset = 0;
            
            // A match adds zero, so the returned pointer equals Address.
            if (offset != null)
                return Address + offset.Value;

            return IntPtr.Zero;
        }
    }
}
