/*
 * Exposes a native object at Address as a conditional behavior tree node whose one-argument
 * function takes a nested expression, which in turn calls a one-argument function on
 * CombatBehaviorTree.CombatBehaviorAttacker.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using System;
    using System.Collections.Generic;
    using NetScriptFramework;
    using NetScriptFramework.SkyrimSE;

    internal sealed class impl_16d5_CombatBehaviorTreeConditionalNode_CombatBehaviorExpression_CombatBehaviorFunc1_bool_____float___CombatBehaviorExpression_CombatBehaviorFunc1_float_____Actor____CombatBehaviorTree__CombatBehaviorAttacker_____ : VirtualObject, CombatBehaviorTreeConditionalNode<CombatBehaviorExpression<CombatBehaviorFunc1<IntPtr, CombatBehaviorExpression<CombatBehaviorFunc1<IntPtr, CombatBehaviorTree.CombatBehaviorAttacker>>>>>
    {
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
                // TypeInfos holds no state; every read asks Main.GameInfo again for id 5845U.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5845U);
			}
		}

		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
            int? offset = null;
            if (t == typeof(CombatBehaviorTreeConditionalNode<CombatBehaviorExpression<CombatBehaviorFunc1<IntPtr, CombatBehaviorExpression<CombatBehaviorFunc1<IntPtr, CombatBehaviorTree.CombatBehaviorAttacker>>>>>)) offset = 0;
            if (t == typeof(CombatBehaviorTreeNode)) offset = 0;
			// Example: Cast<CombatBehaviorTreeNode>() sets offset to 0 and returns Address + 0,
			// while Cast<CombatBehaviorTree>() matches nothing and returns IntPtr.Zero.
			if (offset != null) return Address + offset.Value;
			return IntPtr.Zero;
		}
    }
}
