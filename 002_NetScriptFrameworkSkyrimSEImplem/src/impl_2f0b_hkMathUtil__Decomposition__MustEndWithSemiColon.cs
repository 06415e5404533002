/*
 * Maps an address to hkMathUtil.Decomposition.MustEndWithSemiColon, answering type-info queries
 * and casts to that single interface.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_2f0b_hkMathUtil__Decomposition__MustEndWithSemiColon : MemoryObject, hkMathUtil.Decomposition.MustEndWithSemiColon
    {
        /// <summary>
        /// The lookup key 0x2F0B is hard-coded, and the list comes from GameInfo on every call.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x2F0Bu); } }

        /// <summary>
        /// Cast&lt;hkMathUtil.Decomposition.MustEndWithSemiColon&gt;() returns Address unchanged,
        /// and every other T returns IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            if (typeof(T) == typeof(hkMathUtil.Decomposition.MustEndWithSemiColon))
                return Address + 0;
            return IntPtr.Zero;
        }
    }
}
