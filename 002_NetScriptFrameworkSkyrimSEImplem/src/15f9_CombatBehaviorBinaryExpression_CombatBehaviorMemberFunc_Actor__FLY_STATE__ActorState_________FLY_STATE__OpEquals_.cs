/*
 * Maps a game object to the OpEquals binary expression over an Actor MemberFunc and FLY_STATE,
 * returning its metadata and an exact-type cast.
 */
using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_15f9_CombatBehaviorBinaryExpression_CombatBehaviorMemberFunc_Actor__FLY_STATE__ActorState_________FLY_STATE__OpEquals_ : MemoryObject, CombatBehaviorBinaryExpression<CombatBehaviorMemberFunc<SkyrimSE.Actor, IntPtr>, SkyrimSE.FLY_STATE, SkyrimSE.OpEquals>
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5625U);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;

            // This type differs from the not-equals variant only in the operator argument, and
            // each closed type is matched separately.
            if (type == typeof(CombatBehaviorBinaryExpression<CombatBehaviorMemberFunc<SkyrimSE.Actor, IntPtr>, SkyrimSE.FLY_STATE, SkyrimSE.OpEquals>))
            {
                offset = 0;
            }

            if (offset.HasValue)
            {
                return Address + offset.Value;
            }

            // Any other requested type, including FLY_STATE itself, ends here with IntPtr.Zero.
            return IntPtr.Zero;
        }
    }
}
