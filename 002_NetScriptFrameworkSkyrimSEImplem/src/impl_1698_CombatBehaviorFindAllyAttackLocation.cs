/*
 * Exposes a game object's address as CombatBehaviorFindAllyAttackLocation. Type records come from
 * the global game info by a fixed id, and only a cast to that interface yields an address.
 */
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    sealed class impl_1698_CombatBehaviorFindAllyAttackLocation : MemoryObject, CombatBehaviorFindAllyAttackLocation
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1698); } }
        public override IntPtr Cast<T>()
        {
            Type typeOf = typeof(T);
            int? offset = null;
            // There is one supported type, matched exactly, at offset zero.
            if (typeOf == typeof(CombatBehaviorFindAllyAttackLocation))
                offset = 0;

            if (offset != null)
                return this.Address + offset.Value;
            return IntPtr.Zero;
        }
    }
}
