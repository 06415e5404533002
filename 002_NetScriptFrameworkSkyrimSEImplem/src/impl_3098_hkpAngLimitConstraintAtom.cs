/*
 * Binds hkpAngLimitConstraintAtom to a MemoryObject that is also castable to hkpConstraintAtom,
 * with type-instance info under key 12440.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_3098_hkpAngLimitConstraintAtom : MemoryObject, hkpAngLimitConstraintAtom
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12440u); ;
            }
        }
        /// <summary>
        /// The two checks are independent ifs that each set offset 0. A match on either returns
        /// Address, and anything else returns IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;
            if (type == typeof(hkpAngLimitConstraintAtom))
            {
                offset = 0;
            }
            // Example: Cast<hkpConstraintAtom>() gives Address + 0.
            if (type == typeof(hkpConstraintAtom))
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
