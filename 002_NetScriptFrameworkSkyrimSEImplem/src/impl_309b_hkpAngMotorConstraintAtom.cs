/*
 * Binds hkpAngMotorConstraintAtom to a MemoryObject, also castable to hkpConstraintAtom at the
 * same address, with type-instance info under key 12443.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_309b_hkpAngMotorConstraintAtom : MemoryObject, hkpAngMotorConstraintAtom
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12443u); ;
            }
        }
        /// <summary>
        /// Both accepted types resolve to offset 0, so the motor atom and its base share one
        /// pointer. Any unlisted T returns IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;
            if (type == typeof(hkpAngMotorConstraintAtom))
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
