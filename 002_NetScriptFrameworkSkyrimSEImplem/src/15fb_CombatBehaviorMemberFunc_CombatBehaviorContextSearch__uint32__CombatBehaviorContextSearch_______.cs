/*
 * Wraps a game object as a CombatBehaviorMemberFunc over CombatBehaviorContextSearch, with IntPtr
 * as the second type argument. It exposes the object's metadata and a cast to that one interface.
 */
using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_15fb_CombatBehaviorMemberFunc_CombatBehaviorContextSearch__uint32__CombatBehaviorContextSearch_______ : MemoryObject, CombatBehaviorMemberFunc<SkyrimSE.CombatBehaviorContextSearch, IntPtr>
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5627U);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;

            // The Actor-based MemberFunc closed types do not match here, because the first type
            // argument differs.
            if (type == typeof(CombatBehaviorMemberFunc<SkyrimSE.CombatBehaviorContextSearch, IntPtr>))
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
