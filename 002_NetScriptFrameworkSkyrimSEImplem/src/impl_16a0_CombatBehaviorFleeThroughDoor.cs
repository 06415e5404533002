/*
 * Exposes a game object's address as CombatBehaviorFleeThroughDoor and reads its type records by a
 * fixed id. Cast<T> succeeds only for that interface, at offset zero.
 */
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    sealed class impl_16a0_CombatBehaviorFleeThroughDoor : MemoryObject, CombatBehaviorFleeThroughDoor
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x16A0); } }
        public override IntPtr Cast<T>()
        {
            Type typeOf = typeof(T);
            int? offset = null;
            if (typeOf == typeof(CombatBehaviorFleeThroughDoor))
                offset = 0;

            if (offset != null)
                return this.Address + offset.Value;
            // CombatBehaviorFlee, or any other type asked for here, gets IntPtr.Zero.
            return IntPtr.Zero;
        }
    }
}
