/*
 * Wraps game memory as CombatBehaviorFindAttackLocation, with TypeInfos looked up by a fixed id
 * and a cast supported only for that interface.
 */
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    sealed class impl_1699_CombatBehaviorFindAttackLocation : MemoryObject, CombatBehaviorFindAttackLocation
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1699); } }
        public override IntPtr Cast<T>()
        {
            Type typeOf = typeof(T);
            int? offset = null;
            if (typeOf == typeof(CombatBehaviorFindAttackLocation))
                offset = 0;

            // A non-null offset means T matched, and the result is Address plus zero.
            if (offset != null)
                return this.Address + offset.Value;
            return IntPtr.Zero;
        }
    }
}
