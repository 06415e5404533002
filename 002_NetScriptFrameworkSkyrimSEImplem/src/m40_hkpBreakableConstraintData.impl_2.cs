/*
 * Presents hkpBreakableConstraintData.DefaultStruct at a game address, fetching type infos for id
 * 12489 and casting only to that struct interface.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_30c9_hkpBreakableConstraintData__DefaultStruct : MemoryObject, hkpBreakableConstraintData.DefaultStruct
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos((uint)12489);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;

            // Matching uses exact Type equality: a match gives Address plus 0, while
            // hkpBreakableConstraintData or its Runtime type falls through to IntPtr.Zero.
            if (t == typeof(hkpBreakableConstraintData.DefaultStruct))
                offset = 0;

            if (offset != null)
                return this.Address + (int)offset;

            return IntPtr.Zero;
        }
    }
}
