/*
 * Exposes a game object's address as CombatBehaviorFindWeapon and fetches its type records by a
 * fixed id. Only a cast to that interface returns Address.
 */
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    sealed class impl_169c_CombatBehaviorFindWeapon : MemoryObject, CombatBehaviorFindWeapon
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x169C); } }
        public override IntPtr Cast<T>()
        {
            Type typeOf = typeof(T);
            int? offset = null;
            // The offset is zero, so the interface view is the object's own address.
            if (typeOf == typeof(CombatBehaviorFindWeapon))
                offset = 0;

            if (offset != null)
                return this.Address + offset.Value;
            return IntPtr.Zero;
        }
    }
}
