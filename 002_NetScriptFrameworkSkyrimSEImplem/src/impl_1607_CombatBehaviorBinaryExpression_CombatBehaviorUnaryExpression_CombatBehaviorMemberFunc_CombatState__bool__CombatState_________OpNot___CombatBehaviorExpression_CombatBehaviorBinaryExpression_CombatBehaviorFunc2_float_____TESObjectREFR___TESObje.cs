/*
 * Wraps a game object as an and-expression. It joins a negated CombatState member function with
 * the attacker-to-target less-than expression. Each half is itself a type wrapped elsewhere in
 * this namespace, but this class exposes only the combined interface.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using System;
    using System.Collections.Generic;
    using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
    internal sealed class impl_1607_CombatBehaviorBinaryExpression_CombatBehaviorUnaryExpression_CombatBehaviorMemberFunc_CombatState__bool__CombatState_________OpNot___CombatBehaviorExpression_CombatBehaviorBinaryExpression_CombatBehaviorFunc2_float_____TESObjectREFR___TESObjectREFR____CombatBehaviorTree__CombatBehaviorAttacker__CombatBehaviorTree__CombatBehaviorTarget___float__OpLessThan____OpAnd_ : MemoryObject, CombatBehaviorBinaryExpression<CombatBehaviorUnaryExpression<CombatBehaviorMemberFunc<CombatState, IntPtr>, OpNot>, CombatBehaviorExpression<CombatBehaviorBinaryExpression<CombatBehaviorFunc2<IntPtr, CombatBehaviorTree.CombatBehaviorAttacker, CombatBehaviorTree.CombatBehaviorTarget>, Single, OpLessThan>>, OpAnd>
    {
        /// <summary>
        /// Its id differs from those of the nested parts, so each wrapper reads its own type
        /// records.
        /// </summary>
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5639); } }
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            // A cast to a sub-expression, such as the OpNot part, is not resolved here. Only the
            // full and-expression type gives offset 0, and every other T, nested parts included,
            // ends as null.
            int? staticOffset =
            #region EXPRESSION
            (type == typeof(CombatBehaviorBinaryExpression<CombatBehaviorUnaryExpression<CombatBehaviorMemberFunc<CombatState, IntPtr>, OpNot>, CombatBehaviorExpression<CombatBehaviorBinaryExpression<CombatBehaviorFunc2<IntPtr, CombatBehaviorTree.CombatBehaviorAttacker, CombatBehaviorTree.CombatBehaviorTarget>, Single, OpLessThan>>, OpAnd>)) ? (int?)0 :
            #endregion
            null;
            return staticOffset != null ? (Address + (int)staticOffset) : IntPtr.Zero;
        }
    }
}
