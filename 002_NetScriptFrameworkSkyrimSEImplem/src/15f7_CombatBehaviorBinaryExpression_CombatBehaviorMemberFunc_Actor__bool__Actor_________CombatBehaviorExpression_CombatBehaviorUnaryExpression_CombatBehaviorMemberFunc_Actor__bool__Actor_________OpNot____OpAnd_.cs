/*
 * Presents a game object as an OpAnd binary expression that combines an Actor MemberFunc with the
 * expression wrapping its OpNot negation. TypeInfos fetches the metadata list from GameInfo. Cast
 * gives back the object's address for exactly that composed interface and IntPtr.Zero for anything
 * else.
 */
using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_15f7_CombatBehaviorBinaryExpression_CombatBehaviorMemberFunc_Actor__bool__Actor_________CombatBehaviorExpression_CombatBehaviorUnaryExpression_CombatBehaviorMemberFunc_Actor__bool__Actor_________OpNot____OpAnd_ : MemoryObject, CombatBehaviorBinaryExpression<CombatBehaviorMemberFunc<SkyrimSE.Actor, IntPtr>, CombatBehaviorExpression<CombatBehaviorUnaryExpression<CombatBehaviorMemberFunc<SkyrimSE.Actor, IntPtr>, SkyrimSE.OpNot>>, SkyrimSE.OpAnd>
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5623U);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;

            // Nested generics are compared as one closed type, so swapping OpAnd for OpOr, or
            // dropping the OpNot wrapper, fails the check.
            if (type == typeof(CombatBehaviorBinaryExpression<CombatBehaviorMemberFunc<SkyrimSE.Actor, IntPtr>, CombatBehaviorExpression<CombatBehaviorUnaryExpression<CombatBehaviorMemberFunc<SkyrimSE.Actor, IntPtr>, SkyrimSE.OpNot>>, SkyrimSE.OpAnd>))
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
