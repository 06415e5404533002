/*
 * Wraps a game object's address as the CombatBehaviorExpression over a CombatBehaviorMemberFunc of
 * CombatBehaviorEquipContext. Its type records come from a fixed-id lookup, and a cast succeeds
 * only to that exact interface.
 */
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    sealed class impl_168b_CombatBehaviorExpression_CombatBehaviorUnaryExpression_CombatBehaviorMemberFunc_CombatBehaviorEquipContext__bool__CombatBehaviorEquipContext_________OpNot__ : MemoryObject, CombatBehaviorExpression<CombatBehaviorUnaryExpression<CombatBehaviorMemberFunc<CombatBehaviorEquipContext, System.IntPtr>, OpNot>>
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x168B); } }
        public override IntPtr Cast<T>()
        {
            Type typeOf = typeof(T);
            // Left null when T fails the single type test, which sends the call to the zero
            // return.
            int? offset = null;
            if (typeOf == typeof(CombatBehaviorExpression<CombatBehaviorUnaryExpression<CombatBehaviorMemberFunc<CombatBehaviorEquipContext, System.IntPtr>, OpNot>>))
                offset = 0;

            if (offset != null)
                return this.Address + offset.Value;
            // Callers get IntPtr.Zero, not an exception, for an unsupported T.
            return IntPtr.Zero;
        }
    }
}
