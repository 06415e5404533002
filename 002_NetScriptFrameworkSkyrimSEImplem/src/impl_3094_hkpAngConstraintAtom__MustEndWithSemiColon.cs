/*
 * Binds hkpAngConstraintAtom.MustEndWithSemiColon to a MemoryObject, with type-instance info read
 * under key 12436.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_3094_hkpAngConstraintAtom__MustEndWithSemiColon : MemoryObject, hkpAngConstraintAtom.MustEndWithSemiColon
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12436u); ;
            }
        }
        /// <summary>
        /// A match on the nested interface sets offset 0, so the result is Address. No base atom
        /// types are checked, so they and every other T return IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;
            if (type == typeof(hkpAngConstraintAtom.MustEndWithSemiColon))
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
