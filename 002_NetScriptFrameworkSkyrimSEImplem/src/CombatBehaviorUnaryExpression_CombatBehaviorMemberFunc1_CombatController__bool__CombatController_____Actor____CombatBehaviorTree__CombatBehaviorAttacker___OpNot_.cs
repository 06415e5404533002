/*
 * Treats a game object's memory as the CombatBehaviorUnaryExpression that wraps CombatController's
 * CombatBehaviorMemberFunc1 with OpNot. Type records come from a fixed-id lookup, and Cast<T>
 * recognizes only that interface.
 */
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    sealed class impl_168f_CombatBehaviorUnaryExpression_CombatBehaviorMemberFunc1_CombatController__bool__CombatController_____Actor____CombatBehaviorTree__CombatBehaviorAttacker___OpNot_ : MemoryObject, CombatBehaviorUnaryExpression<CombatBehaviorMemberFunc1<CombatController, System.IntPtr, CombatBehaviorTree.CombatBehaviorAttacker>, OpNot>
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x168F); } }
        public override IntPtr Cast<T>()
        {
            Type typeOf = typeof(T);
            // Null marks "no match"; the lone branch below sets it to zero, the interface's offset
            // within the object.
            int? offset = null;
            if (typeOf == typeof(CombatBehaviorUnaryExpression<CombatBehaviorMemberFunc1<CombatController, System.IntPtr, CombatBehaviorTree.CombatBehaviorAttacker>, OpNot>))
                offset = 0;

            if (offset != null)
                return this.Address + offset.Value;
            // Reached for every unsupported T.
            return IntPtr.Zero;
        }
    }
}
