/*
 * Wraps game memory as CombatBehaviorFleeToAlly. Type records come from a fixed-id lookup, and
 * Cast<T> returns Address only when T is that interface.
 */
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    sealed class impl_16a1_CombatBehaviorFleeToAlly : MemoryObject, CombatBehaviorFleeToAlly
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x16A1); } }
        public override IntPtr Cast<T>()
        {
            Type typeOf = typeof(T);
            int? offset = null;
            if (typeOf == typeof(CombatBehaviorFleeToAlly))
                offset = 0;

            // Adding the zero offset leaves Address unchanged for the one match.
            if (offset != null)
                return this.Address + offset.Value;
            return IntPtr.Zero;
        }
    }
}
