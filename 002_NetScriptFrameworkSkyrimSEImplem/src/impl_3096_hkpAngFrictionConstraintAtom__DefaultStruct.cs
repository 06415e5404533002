/*
 * Binds hkpAngFrictionConstraintAtom.DefaultStruct to a MemoryObject, with type-instance info
 * under key 12438.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_3096_hkpAngFrictionConstraintAtom__DefaultStruct : MemoryObject, hkpAngFrictionConstraintAtom.DefaultStruct
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12438u); ;
            }
        }
        /// <summary>
        /// Only the DefaultStruct interface is recognised, at offset 0. Every other T, including
        /// the outer friction atom, keeps offset null and returns IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;
            if (type == typeof(hkpAngFrictionConstraintAtom.DefaultStruct))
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
