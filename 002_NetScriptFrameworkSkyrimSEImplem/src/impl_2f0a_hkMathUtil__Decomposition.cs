/*
 * Wraps an address as hkMathUtil.Decomposition, giving its registered type infos and an
 * offset-zero cast for that interface.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_2f0a_hkMathUtil__Decomposition : MemoryObject, hkMathUtil.Decomposition
    {
        /// <summary>
        /// Each get re-queries GameInfo using the fixed id 0x2F0A.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x2F0Au); } }

        public override IntPtr Cast<T>()
        {
            if (typeof(T) == typeof(hkMathUtil.Decomposition))
                return Address + 0;
            // Types are compared for exact equality, so nothing besides hkMathUtil.Decomposition
            // resolves.
            return IntPtr.Zero;
        }
    }
}
