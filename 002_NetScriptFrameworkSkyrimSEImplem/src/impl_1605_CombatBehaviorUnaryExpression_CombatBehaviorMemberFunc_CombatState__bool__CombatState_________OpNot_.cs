/*
 * Presents a game-memory object as a not-expression applied to a CombatState member-function
 * operand. It has the same type-record lookup and exact-type cast as its sibling wrappers.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using System;
    using System.Collections.Generic;
    using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
    internal sealed class impl_1605_CombatBehaviorUnaryExpression_CombatBehaviorMemberFunc_CombatState__bool__CombatState_________OpNot_ : MemoryObject, CombatBehaviorUnaryExpression<CombatBehaviorMemberFunc<CombatState, IntPtr>, OpNot>
    {
        /// <summary>
        /// The fixed id picks the records for the negated form, which are separate from those of
        /// the bare operand.
        /// </summary>
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5637); } }
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? staticOffset =
            #region EXPRESSION
            (type == typeof(CombatBehaviorUnaryExpression<CombatBehaviorMemberFunc<CombatState, IntPtr>, OpNot>)) ? (int?)0 :
            #endregion
            null;
            // When the whole interface is requested, the result is Address plus 0. Requesting the
            // operand or OpNot alone gives IntPtr.Zero.
            return staticOffset != null ? (Address + (int)staticOffset) : IntPtr.Zero;
        }
    }
}
