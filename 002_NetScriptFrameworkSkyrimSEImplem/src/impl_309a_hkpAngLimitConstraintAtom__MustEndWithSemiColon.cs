/*
 * Binds hkpAngLimitConstraintAtom.MustEndWithSemiColon to a MemoryObject, with type-instance info
 * under key 12442.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_309a_hkpAngLimitConstraintAtom__MustEndWithSemiColon : MemoryObject, hkpAngLimitConstraintAtom.MustEndWithSemiColon
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12442u); ;
            }
        }
        /// <summary>
        /// One exact-type check sets offset 0, returning Address for the nested interface. The
        /// outer limit atom, its base, and every other type return IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;
            if (type == typeof(hkpAngLimitConstraintAtom.MustEndWithSemiColon))
            {
                offset = 0;
            }
            if (offset.HasValue)
            {
                return base.Address + offset.Value;
            }
            return IntPtr.Zero;
        }
    }
}
