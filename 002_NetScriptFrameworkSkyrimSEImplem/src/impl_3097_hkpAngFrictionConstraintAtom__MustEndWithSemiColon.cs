/*
 * Binds hkpAngFrictionConstraintAtom.MustEndWithSemiColon to a MemoryObject, reporting
 * type-instance info under key 12439.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_3097_hkpAngFrictionConstraintAtom__MustEndWithSemiColon : MemoryObject, hkpAngFrictionConstraintAtom.MustEndWithSemiColon
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12439u); ;
            }
        }
        /// <summary>
        /// Exact Type equality with the nested interface gives offset 0 and returns Address
        /// unchanged. Any other request, including hkpConstraintAtom, returns IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;
            if (type == typeof(hkpAngFrictionConstraintAtom.MustEndWithSemiColon))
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
