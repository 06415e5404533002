/*
 * Exposes a game object's address as CombatBehaviorHide, with type records looked up by a fixed id
 * and a cast that answers only for that interface.
 */
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    sealed class impl_16a8_CombatBehaviorHide : MemoryObject, CombatBehaviorHide
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x16A8); } }
        public override IntPtr Cast<T>()
        {
            Type typeOf = typeof(T);
            int? offset = null;
            if (typeOf == typeof(CombatBehaviorHide))
                offset = 0;

            if (offset != null)
                return this.Address + offset.Value;
            // Zero signals that this object offers no view of the requested type.
            return IntPtr.Zero;
        }
    }
}
