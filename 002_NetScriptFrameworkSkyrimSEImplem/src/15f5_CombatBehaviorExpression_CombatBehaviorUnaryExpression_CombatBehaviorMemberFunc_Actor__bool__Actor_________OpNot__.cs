/*
 * Exposes a game object as a CombatBehaviorExpression wrapping an OpNot unary expression over an
 * Actor MemberFunc, with a metadata lookup and an exact-type Cast.
 */
using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_15f5_CombatBehaviorExpression_CombatBehaviorUnaryExpression_CombatBehaviorMemberFunc_Actor__bool__Actor_________OpNot__ : MemoryObject, CombatBehaviorExpression<CombatBehaviorUnaryExpression<CombatBehaviorMemberFunc<SkyrimSE.Actor, IntPtr>, SkyrimSE.OpNot>>
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5621U);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;

            // The wrapper type must match as a whole. A Cast to the inner unary expression type,
            // or to OpNot, yields IntPtr.Zero.
            if (type == typeof(CombatBehaviorExpression<CombatBehaviorUnaryExpression<CombatBehaviorMemberFunc<SkyrimSE.Actor, IntPtr>, SkyrimSE.OpNot>>))
            {
                offset = 0;
            }

            if (offset.HasValue)
            {
                // With offset 0, the result equals Address itself.
                return Address + offset.Value;
            }

            return IntPtr.Zero;
        }
    }
}
