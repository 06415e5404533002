/*
 * Presents game memory as CombatBehaviorFlyingAttack, with type records fetched by a fixed id and
 * a cast that returns Address only for that interface.
 */
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    sealed class impl_16a3_CombatBehaviorFlyingAttack : MemoryObject, CombatBehaviorFlyingAttack
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x16A3); } }
        public override IntPtr Cast<T>()
        {
            Type typeOf = typeof(T);
            int? offset = null;
            // This compares Type objects for exact equality, so assignable types do not count.
            if (typeOf == typeof(CombatBehaviorFlyingAttack))
                offset = 0;

            if (offset != null)
                return this.Address + offset.Value;
            return IntPtr.Zero;
        }
    }
}
