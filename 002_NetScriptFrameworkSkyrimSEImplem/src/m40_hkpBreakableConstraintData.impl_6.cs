/*
 * Gives managed access to hkpBreakableConstraintData.Runtime.MustEndWithSemiColon at a game
 * address. TypeInfos resolves id 12492, and Cast handles that single nested interface.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_30cc_hkpBreakableConstraintData__Runtime__MustEndWithSemiColon : MemoryObject, hkpBreakableConstraintData.Runtime.MustEndWithSemiColon
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos((uint)12492);
            }
        }

        /// <summary>
        /// An unknown type does not raise an error; it returns IntPtr.Zero. A caller asking for
        /// Runtime itself therefore gets a zero pointer and must check it.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;

            if (t == typeof(hkpBreakableConstraintData.Runtime.MustEndWithSemiColon))
                offset = 0;

            if (offset != null)
                return this.Address + (int)offset;

            return IntPtr.Zero;
        }
    }
}
