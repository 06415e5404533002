/*
 * Presents a game object as a CombatBehaviorMemberFunc over Actor, with IntPtr as the second type
 * argument. It provides GameInfo metadata and an exact-type cast.
 */
using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_15ed_CombatBehaviorMemberFunc_Actor__FLY_STATE__ActorState_______ : MemoryObject, CombatBehaviorMemberFunc<SkyrimSE.Actor, IntPtr>
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5613U);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;

            // This closed type is the one used as the first type argument of the FLY_STATE
            // comparison expressions in this document, and only it matches.
            if (type == typeof(CombatBehaviorMemberFunc<SkyrimSE.Actor, IntPtr>))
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
