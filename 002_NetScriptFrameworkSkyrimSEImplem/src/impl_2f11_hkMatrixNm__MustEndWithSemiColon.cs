/*
 * Maps an address to hkMatrixNm.MustEndWithSemiColon, with a GameInfo type lookup and a
 * one-interface cast.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_2f11_hkMatrixNm__MustEndWithSemiColon : MemoryObject, hkMatrixNm.MustEndWithSemiColon
    {
        /// <summary>
        /// The id 0x2F11 is constant, and the list is fetched from GameInfo per access.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x2F11u); } }

        public override IntPtr Cast<T>()
        {
            if (typeof(T) == typeof(hkMatrixNm.MustEndWithSemiColon))
                return Address + 0;
            // The match is exact, so hkMatrixNm and any other T yield IntPtr.Zero.
            return IntPtr.Zero;
        }
    }
}
