/*
 * Wraps a game object as CombatBehaviorContextSearch, giving its GameInfo metadata and a cast
 * limited to that interface.
 */
using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_15fa_CombatBehaviorContextSearch : MemoryObject, SkyrimSE.CombatBehaviorContextSearch
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // The list is fetched from the shared GameInfo on every get.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5626U);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;

            // The MemberFunc closed over CombatBehaviorContextSearch is a different Type and is
            // not matched here.
            if (type == typeof(CombatBehaviorContextSearch))
            {
                offset = 0;
            }

            if (offset.HasValue)
            {
                return Address + offset.Value;
            }

            return IntPtr.Zero;
        }
    }
}
