/*
 * Wraps a game object as an expression around a less-than comparison. The left side is a
 * two-argument function over the attacker and target, and the right side is a Single. It offers
 * the usual pair of type-record lookup and exact-type cast.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using System;
    using System.Collections.Generic;
    using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
    internal sealed class impl_1606_CombatBehaviorExpression_CombatBehaviorBinaryExpression_CombatBehaviorFunc2_float_____TESObjectREFR___TESObjectREFR____CombatBehaviorTree__CombatBehaviorAttacker__CombatBehaviorTree__CombatBehaviorTarget___float__OpLessThan__ : MemoryObject, CombatBehaviorExpression<CombatBehaviorBinaryExpression<CombatBehaviorFunc2<IntPtr, CombatBehaviorTree.CombatBehaviorAttacker, CombatBehaviorTree.CombatBehaviorTarget>, Single, OpLessThan>>
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5638); } }
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            // The type check spells out every nested generic argument. If any one of them in the
            // interface changed, this comparison would fail and Cast would return IntPtr.Zero.
            int? staticOffset =
            #region EXPRESSION
            (type == typeof(CombatBehaviorExpression<CombatBehaviorBinaryExpression<CombatBehaviorFunc2<IntPtr, CombatBehaviorTree.CombatBehaviorAttacker, CombatBehaviorTree.CombatBehaviorTarget>, Single, OpLessThan>>)) ? (int?)0 :
            #endregion
            null;
            return staticOffset != null ? (Address + (int)staticOffset) : IntPtr.Zero;
        }
    }
}
