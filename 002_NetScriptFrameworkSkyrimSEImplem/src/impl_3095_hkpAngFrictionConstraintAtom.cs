/*
 * Binds hkpAngFrictionConstraintAtom to a MemoryObject that is also castable to hkpConstraintAtom,
 * with type-instance info under key 12437.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_3095_hkpAngFrictionConstraintAtom : MemoryObject, hkpAngFrictionConstraintAtom
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12437u); ;
            }
        }
        /// <summary>
        /// Both checks assign the same offset, 0, so the friction atom and its base share one
        /// address. Unlisted types return IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;
            if (type == typeof(hkpAngFrictionConstraintAtom))
            {
                offset = 0;
            }
            // Example: Cast<hkpConstraintAtom>() returns Address + 0.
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
