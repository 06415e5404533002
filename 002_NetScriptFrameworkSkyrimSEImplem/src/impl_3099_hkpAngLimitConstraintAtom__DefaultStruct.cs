/*
 * Binds hkpAngLimitConstraintAtom.DefaultStruct to a MemoryObject, with type-instance info looked
 * up under key 12441.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_3099_hkpAngLimitConstraintAtom__DefaultStruct : MemoryObject, hkpAngLimitConstraintAtom.DefaultStruct
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12441u); ;
            }
        }
        /// <summary>
        /// Only the DefaultStruct interface maps to offset 0 and returns Address. All other T leave
        /// offset null, so the result is IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;
            if (type == typeof(hkpAngLimitConstraintAtom.DefaultStruct))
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
