/*
 * Wraps a game object as an or-expression. Its left operand is a CombatState member function, and
 * its right operand is an expression around an Actor member function. As with the other wrappers,
 * callers read the type records and then cast to the single interface it implements.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using System;
    using System.Collections.Generic;
    using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
    internal sealed class impl_1604_CombatBehaviorBinaryExpression_CombatBehaviorMemberFunc_CombatState__bool__CombatState_________CombatBehaviorExpression_CombatBehaviorMemberFunc_Actor__bool__Actor__________OpOr_ : MemoryObject, CombatBehaviorBinaryExpression<CombatBehaviorMemberFunc<CombatState, IntPtr>, CombatBehaviorExpression<CombatBehaviorMemberFunc<Actor, IntPtr>>, OpOr>
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5636); } }
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            // Neither operand type matches here. Casting to either side yields IntPtr.Zero,
            // because only the whole or-expression interface maps to offset 0.
            int? staticOffset =
            #region EXPRESSION
            (type == typeof(CombatBehaviorBinaryExpression<CombatBehaviorMemberFunc<CombatState, IntPtr>, CombatBehaviorExpression<CombatBehaviorMemberFunc<Actor, IntPtr>>, OpOr>)) ? (int?)0 :
            #endregion
            null;
            return staticOffset != null ? (Address + (int)staticOffset) : IntPtr.Zero;
        }
    }
}
