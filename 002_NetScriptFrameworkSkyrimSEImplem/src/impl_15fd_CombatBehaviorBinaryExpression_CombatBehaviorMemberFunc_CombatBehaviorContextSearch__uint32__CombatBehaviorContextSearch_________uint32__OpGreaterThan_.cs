/*
 * Wraps a game object at a memory address so code can treat it as a binary expression over a
 * CombatBehaviorContextSearch member-function operand, a UInt32 value and a greater-than operator.
 * The framework reads type records through TypeInfos and asks Cast for a raw pointer viewed as a
 * given interface.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using System;
    using System.Collections.Generic;
    using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
    internal sealed class impl_15fd_CombatBehaviorBinaryExpression_CombatBehaviorMemberFunc_CombatBehaviorContextSearch__uint32__CombatBehaviorContextSearch_________uint32__OpGreaterThan_ : MemoryObject, CombatBehaviorBinaryExpression<CombatBehaviorMemberFunc<CombatBehaviorContextSearch, IntPtr>, UInt32, OpGreaterThan>
    {
        /// <summary>
        /// Each read repeats the lookup by this wrapper's fixed id, and nothing is cached here.
        /// </summary>
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5629); } }
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            // An offset exists only when T exactly equals the implemented interface. Any other T,
            // including base types, leaves null.
            int? staticOffset =
            #region EXPRESSION
            (type == typeof(CombatBehaviorBinaryExpression<CombatBehaviorMemberFunc<CombatBehaviorContextSearch, IntPtr>, UInt32, OpGreaterThan>)) ? (int?)0 :
            #endregion
            null;
            // Offset 0 means the interface pointer is Address itself. For example, Address 0x1000
            // gives 0x1000, and a mismatch gives IntPtr.Zero.
            return staticOffset != null ? (Address + (int)staticOffset) : IntPtr.Zero;
        }
    }
}
