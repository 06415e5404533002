/*
 * Binds hkpAngConstraintAtom to a MemoryObject that can also be viewed as hkpConstraintAtom at the
 * same address, with type-instance info under key 12434.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_3092_hkpAngConstraintAtom : MemoryObject, hkpAngConstraintAtom
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12434u); ;
            }
        }
        /// <summary>
        /// Both accepted types map to offset 0, so upcasting to the base atom needs no pointer
        /// adjustment. Other types return IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;
            if (type == typeof(hkpAngConstraintAtom))
            {
                offset = 0;
            }
            // Example: Cast<hkpConstraintAtom>() sets offset 0 here and returns Address + 0.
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
