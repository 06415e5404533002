/*
 * Presents game memory as CombatBehaviorGroundAttack. TypeInfos delegates to the global game info
 * with a fixed id, and Cast<T> supports that interface alone.
 */
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    sealed class impl_16a7_CombatBehaviorGroundAttack : MemoryObject, CombatBehaviorGroundAttack
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x16A7); } }
        public override IntPtr Cast<T>()
        {
            Type typeOf = typeof(T);
            int? offset = null;
            if (typeOf == typeof(CombatBehaviorGroundAttack))
                offset = 0;

            if (offset != null)
                return this.Address + offset.Value;
            // A caller asking for, say, CombatBehaviorFlyingAttack gets IntPtr.Zero.
            return IntPtr.Zero;
        }
    }
}
