/*
 * Wraps a native object at its Address as an OpAnd binary expression whose left side is an OpNot
 * unary expression and whose right side is a less-than comparison expression. TypeInfos resolves
 * type info from a fixed id. Cast maps only that exact composite interface type to the object's
 * own address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_163a_CombatBehaviorExpression_CombatBehaviorBinaryExpression_CombatBehaviorUnaryExpression_CombatBehaviorMemberFunc_CombatState__bool__CombatState_________OpNot___CombatBehaviorExpression_CombatBehaviorBinaryExpression_CombatBehaviorFunc2_float_____TESObjectREFR___TESObjectREFR____CombatBehaviorTree__CombatBehaviorAttacker__CombatBehaviorTree__CombatBehaviorTarget___float__OpLessThan____OpAnd__ : MemoryObject, CombatBehaviorExpression<CombatBehaviorBinaryExpression<CombatBehaviorUnaryExpression<CombatBehaviorMemberFunc<CombatState, IntPtr>, OpNot>, CombatBehaviorExpression<CombatBehaviorBinaryExpression<CombatBehaviorFunc2<IntPtr, CombatBehaviorTree.CombatBehaviorAttacker, CombatBehaviorTree.CombatBehaviorTarget>, float, OpLessThan>>, OpAnd>>, IMemoryObject, IEquatable<IMemoryObject>
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // GameInfo is queried afresh on each access, and the list is not cached in this
                // class.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5690);
            }
        }
        public override IntPtr Cast<T>()
        {
            var tType = typeof(T);
            int? index = null;

            // The whole nested type, including the Attacker and Target arguments and both
            // operators, must be identical for index to be set.
            if (tType == typeof(CombatBehaviorExpression<CombatBehaviorBinaryExpression<CombatBehaviorUnaryExpression<CombatBehaviorMemberFunc<CombatState, IntPtr>, OpNot>, CombatBehaviorExpression<CombatBehaviorBinaryExpression<CombatBehaviorFunc2<IntPtr, CombatBehaviorTree.CombatBehaviorAttacker, CombatBehaviorTree.CombatBehaviorTarget>, float, OpLessThan>>, OpAnd>>))
                index = 0;

            // Since index is always 0 here, the result equals Address: an object at 0x2000 yields
            // 0x2000.
            if (index.HasValue)
                return Address + index.Value;
            return IntPtr.Zero;
        }
    }
}
