/*
 * Exposes a game object's address as CombatBehaviorFollowPath. TypeInfos looks up a fixed id, and
 * Cast<T> yields Address for that interface and IntPtr.Zero for any other.
 */
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    sealed class impl_16a4_CombatBehaviorFollowPath : MemoryObject, CombatBehaviorFollowPath
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x16A4); } }
        public override IntPtr Cast<T>()
        {
            // typeof(T) is compared once against the single supported interface.
            Type typeOf = typeof(T);
            int? offset = null;
            if (typeOf == typeof(CombatBehaviorFollowPath))
                offset = 0;

            if (offset != null)
                return this.Address + offset.Value;
            return IntPtr.Zero;
        }
    }
}
