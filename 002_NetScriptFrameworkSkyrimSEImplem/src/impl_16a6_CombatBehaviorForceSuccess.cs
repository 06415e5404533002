/*
 * Binds a game object's address to CombatBehaviorForceSuccess and reads its type records by a
 * fixed id. Only a cast to that interface returns Address.
 */
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    sealed class impl_16a6_CombatBehaviorForceSuccess : MemoryObject, CombatBehaviorForceSuccess
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x16A6); } }
        public override IntPtr Cast<T>()
        {
            Type typeOf = typeof(T);
            int? offset = null;
            if (typeOf == typeof(CombatBehaviorForceSuccess))
                offset = 0;

            // A non-null offset means T matched, and the offset added is always zero.
            if (offset != null)
                return this.Address + offset.Value;
            return IntPtr.Zero;
        }
    }
}
