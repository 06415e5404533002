/*
 * Binds a block of game memory to the CombatBehaviorExpression interface it implements. TypeInfos
 * fetches the type records for one fixed id, and Cast<T> returns an address only when T is exactly
 * that interface.
 */
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    sealed class impl_1690_CombatBehaviorExpression_CombatBehaviorUnaryExpression_CombatBehaviorMemberFunc1_CombatController__bool__CombatController_____Actor____CombatBehaviorTree__CombatBehaviorAttacker___OpNot__ : MemoryObject, CombatBehaviorExpression<CombatBehaviorUnaryExpression<CombatBehaviorMemberFunc1<CombatController, System.IntPtr, CombatBehaviorTree.CombatBehaviorAttacker>, OpNot>>
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1690); } }
        public override IntPtr Cast<T>()
        {
            Type typeOf = typeof(T);
            int? offset = null;
            // A match uses offset zero, so the interface view shares the object's own Address.
            if (typeOf == typeof(CombatBehaviorExpression<CombatBehaviorUnaryExpression<CombatBehaviorMemberFunc1<CombatController, System.IntPtr, CombatBehaviorTree.CombatBehaviorAttacker>, OpNot>>))
                offset = 0;

            if (offset != null)
                return this.Address + offset.Value;
            // Every other T, even MemoryObject or a base interface, yields IntPtr.Zero.
            return IntPtr.Zero;
        }
    }
}
