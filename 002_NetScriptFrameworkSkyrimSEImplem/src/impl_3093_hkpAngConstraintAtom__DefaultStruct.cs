/*
 * Binds hkpAngConstraintAtom.DefaultStruct to a MemoryObject, with type-instance info under key
 * 12435.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_3093_hkpAngConstraintAtom__DefaultStruct : MemoryObject, hkpAngConstraintAtom.DefaultStruct
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12435u); ;
            }
        }
        /// <summary>
        /// Only DefaultStruct itself resolves, at offset 0. Asking for hkpAngConstraintAtom or
        /// hkpConstraintAtom here leaves offset null, and the method returns IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;
            if (type == typeof(hkpAngConstraintAtom.DefaultStruct))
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
