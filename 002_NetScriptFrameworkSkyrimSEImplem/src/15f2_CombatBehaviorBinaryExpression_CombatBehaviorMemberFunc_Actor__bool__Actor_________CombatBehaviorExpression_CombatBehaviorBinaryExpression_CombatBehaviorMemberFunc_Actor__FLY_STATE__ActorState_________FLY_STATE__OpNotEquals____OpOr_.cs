/*
 * Presents a game object as an OpOr binary expression. Its first type argument is an Actor
 * MemberFunc, and its second is the expression wrapping the FLY_STATE not-equals comparison.
 * TypeInfos reads its metadata from GameInfo, and Cast returns its address only for that exact
 * nested generic type.
 */
using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_15f2_CombatBehaviorBinaryExpression_CombatBehaviorMemberFunc_Actor__bool__Actor_________CombatBehaviorExpression_CombatBehaviorBinaryExpression_CombatBehaviorMemberFunc_Actor__FLY_STATE__ActorState_________FLY_STATE__OpNotEquals____OpOr_ : MemoryObject, CombatBehaviorBinaryExpression<CombatBehaviorMemberFunc<SkyrimSE.Actor, IntPtr>, CombatBehaviorExpression<CombatBehaviorBinaryExpression<CombatBehaviorMemberFunc<SkyrimSE.Actor, IntPtr>, SkyrimSE.FLY_STATE, SkyrimSE.OpNotEquals>>, SkyrimSE.OpOr>
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5618U);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;

            // All three type arguments, including the nested OpNotEquals expression, must match
            // exactly. A cast to OpOr alone returns IntPtr.Zero.
            if (type == typeof(CombatBehaviorBinaryExpression<CombatBehaviorMemberFunc<SkyrimSE.Actor, IntPtr>, CombatBehaviorExpression<CombatBehaviorBinaryExpression<CombatBehaviorMemberFunc<SkyrimSE.Actor, IntPtr>, SkyrimSE.FLY_STATE, SkyrimSE.OpNotEquals>>, SkyrimSE.OpOr>))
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
