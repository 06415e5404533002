/*
 * Represents an address as hkMatrix4.MustEndWithSemiColon, reporting type infos and casting only
 * to that interface.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_2f0d_hkMatrix4__MustEndWithSemiColon : MemoryObject, hkMatrix4.MustEndWithSemiColon
    {
        /// <summary>
        /// Each read forwards to GameInfo with the constant id 0x2F0D.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x2F0Du); } }

        public override IntPtr Cast<T>()
        {
            if (typeof(T) == typeof(hkMatrix4.MustEndWithSemiColon))
                return Address + 0;
            // Any T not listed above, base types included, produces IntPtr.Zero.
            return IntPtr.Zero;
        }
    }
}
