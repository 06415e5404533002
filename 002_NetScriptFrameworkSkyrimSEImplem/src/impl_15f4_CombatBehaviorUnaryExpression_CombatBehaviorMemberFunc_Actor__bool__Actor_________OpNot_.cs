/*
 * Presents a game object as the OpNot unary expression over an Actor MemberFunc, with its metadata
 * and a cast to that exact closed type.
 */
using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_15f4_CombatBehaviorUnaryExpression_CombatBehaviorMemberFunc_Actor__bool__Actor_________OpNot_ : MemoryObject, CombatBehaviorUnaryExpression<CombatBehaviorMemberFunc<SkyrimSE.Actor, IntPtr>, SkyrimSE.OpNot>
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5620U);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;

            // The expression wrapper around this unary expression is a different Type, so a Cast
            // to it returns IntPtr.Zero here.
            if (type == typeof(CombatBehaviorUnaryExpression<CombatBehaviorMemberFunc<SkyrimSE.Actor, IntPtr>, SkyrimSE.OpNot>))
            {
                offset = 0;
            }

            if (offset.HasValue)
            {
                return Address + offset.Value;
            }

            // Any unmatched type gets IntPtr.Zero.
            return IntPtr.Zero;
        }
    }
}
