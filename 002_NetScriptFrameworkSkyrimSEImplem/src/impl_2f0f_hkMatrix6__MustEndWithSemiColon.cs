/*
 * Wraps an address as hkMatrix6.MustEndWithSemiColon, exposing its type infos and a single
 * offset-zero cast.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_2f0f_hkMatrix6__MustEndWithSemiColon : MemoryObject, hkMatrix6.MustEndWithSemiColon
    {
        /// <summary>
        /// The id 0x2F0F is passed to GameInfo on every read, and no result is kept.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x2F0Fu); } }

        public override IntPtr Cast<T>()
        {
            if (typeof(T) == typeof(hkMatrix6.MustEndWithSemiColon))
                return Address + 0;
            // The match is exact, so even hkMatrix6 itself resolves to IntPtr.Zero here.
            return IntPtr.Zero;
        }
    }
}
