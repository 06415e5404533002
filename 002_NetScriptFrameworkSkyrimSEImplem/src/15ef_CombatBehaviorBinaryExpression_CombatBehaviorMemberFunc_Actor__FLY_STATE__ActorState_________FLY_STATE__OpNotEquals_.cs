/*
 * Maps a game object to the binary-expression interface that pairs a CombatBehaviorMemberFunc over
 * Actor with FLY_STATE under OpNotEquals. It supplies the object's metadata and an exact-type
 * cast.
 */
using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_15ef_CombatBehaviorBinaryExpression_CombatBehaviorMemberFunc_Actor__FLY_STATE__ActorState_________FLY_STATE__OpNotEquals_ : MemoryObject, CombatBehaviorBinaryExpression<CombatBehaviorMemberFunc<SkyrimSE.Actor, IntPtr>, SkyrimSE.FLY_STATE, SkyrimSE.OpNotEquals>
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5615U);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;

            // Type equality is exact, so asking for the OpEquals variant or the plain MemberFunc
            // type does not match here.
            if (type == typeof(CombatBehaviorBinaryExpression<CombatBehaviorMemberFunc<SkyrimSE.Actor, IntPtr>, SkyrimSE.FLY_STATE, SkyrimSE.OpNotEquals>))
            {
                offset = 0;
            }

            if (offset.HasValue)
            {
                return Address + offset.Value;
            }

            // Callers must treat IntPtr.Zero as a failed cast.
            return IntPtr.Zero;
        }
    }
}
