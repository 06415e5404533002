/*
 * Wraps a game object as a CombatBehaviorExpression around the binary expression that compares an
 * Actor MemberFunc result with FLY_STATE via OpNotEquals. Its Cast answers only for that outer
 * expression type.
 */
using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_15f0_CombatBehaviorExpression_CombatBehaviorBinaryExpression_CombatBehaviorMemberFunc_Actor__FLY_STATE__ActorState_________FLY_STATE__OpNotEquals__ : MemoryObject, CombatBehaviorExpression<CombatBehaviorBinaryExpression<CombatBehaviorMemberFunc<SkyrimSE.Actor, IntPtr>, SkyrimSE.FLY_STATE, SkyrimSE.OpNotEquals>>
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Metadata is fetched from the shared GameInfo on each get and is not cached here.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5616U);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;

            // Only the outer wrapper type matches. A Cast to the inner binary expression type
            // returns IntPtr.Zero, even though that type appears as a type argument.
            if (type == typeof(CombatBehaviorExpression<CombatBehaviorBinaryExpression<CombatBehaviorMemberFunc<SkyrimSE.Actor, IntPtr>, SkyrimSE.FLY_STATE, SkyrimSE.OpNotEquals>>))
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
