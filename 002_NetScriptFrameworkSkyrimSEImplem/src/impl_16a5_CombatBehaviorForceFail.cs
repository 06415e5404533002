/*
 * Wraps game memory as CombatBehaviorForceFail. Its type records come from a fixed-id lookup, and
 * Cast<T> recognizes only that interface, at offset zero.
 */
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    sealed class impl_16a5_CombatBehaviorForceFail : MemoryObject, CombatBehaviorForceFail
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x16A5); } }
        public override IntPtr Cast<T>()
        {
            Type typeOf = typeof(T);
            int? offset = null;
            if (typeOf == typeof(CombatBehaviorForceFail))
                offset = 0;

            if (offset != null)
                return this.Address + offset.Value;
            // CombatBehaviorForceSuccess and every other type get zero here.
            return IntPtr.Zero;
        }
    }
}
