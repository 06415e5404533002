/*
 * Binds a game object's address to CombatBehaviorFallback and reads its type records from a
 * fixed-id lookup. Cast<T> succeeds only for that interface, at offset zero.
 */
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    sealed class impl_1692_CombatBehaviorFallback : MemoryObject, CombatBehaviorFallback
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1692); } }
        public override IntPtr Cast<T>()
        {
            Type typeOf = typeof(T);
            int? offset = null;
            // Matching is by exact Type equality, so base interfaces fall through to zero.
            if (typeOf == typeof(CombatBehaviorFallback))
                offset = 0;

            if (offset != null)
                return this.Address + offset.Value;
            return IntPtr.Zero;
        }
    }
}
