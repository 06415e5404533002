/*
 * Presents a MemoryObject as hkArrayBase<hkLocalFrame>.MustEndWithSemiColon. TypeInfos asks
 * GameInfo with a fixed key, and Cast<T> supports only that interface.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_28d4_hkArrayBase_hkLocalFrame_const_____MustEndWithSemiColon : MemoryObject, hkArrayBase<hkLocalFrame>.MustEndWithSemiColon
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x28d4);
            }
        }

        /// <summary>
        /// For example, T = hkArrayBase&lt;hkLocalFrame&gt;.MustEndWithSemiColon returns Address +
        /// 0, while T = hkArrayBase&lt;hkLocalFrame&gt; returns IntPtr.Zero because the check is
        /// exact.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type from = typeof(T);

            int? add = null;
            if (from == typeof(hkArrayBase<hkLocalFrame>.MustEndWithSemiColon))
                add = 0;

            if (add.HasValue)
                return (IntPtr)this.Address + add.Value;
            return IntPtr.Zero;
        }
    }
}
