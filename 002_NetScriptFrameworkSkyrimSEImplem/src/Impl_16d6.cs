/*
 * Exposes a native object at Address as a conditional behavior tree node whose one-argument
 * function takes a nested expression over a two-argument function of
 * CombatBehaviorTree.CombatBehaviorAttacker and CombatBehaviorTree.CombatBehaviorTarget; TypeInfos
 * looks up game type data and Cast maps interfaces to pointers.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using System;
    using System.Collections.Generic;
    using NetScriptFramework;
    using NetScriptFramework.SkyrimSE;

    internal sealed class impl_16d6_CombatBehaviorTreeConditionalNode_CombatBehaviorExpression_CombatBehaviorFunc1_bool_____float___CombatBehaviorExpression_CombatBehaviorFunc2_float_____Actor___Actor____CombatBehaviorTree__CombatBehaviorAttacker__CombatBehaviorTree__CombatBehaviorTarget_____ : VirtualObject, CombatBehaviorTreeConditionalNode<CombatBehaviorExpression<CombatBehaviorFunc1<IntPtr, CombatBehaviorExpression<CombatBehaviorFunc2<IntPtr, CombatBehaviorTree.CombatBehaviorAttacker, CombatBehaviorTree.CombatBehaviorTarget>>>>>
    {
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5846U);
			}
		}

		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
            int? offset = null;
            // A later check would overwrite an earlier one, but T can equal only one type and both
            // give offset 0, so the order of these two checks does not change the result.
            if (t == typeof(CombatBehaviorTreeConditionalNode<CombatBehaviorExpression<CombatBehaviorFunc1<IntPtr, CombatBehaviorExpression<CombatBehaviorFunc2<IntPtr, CombatBehaviorTree.CombatBehaviorAttacker, CombatBehaviorTree.CombatBehaviorTarget>>>>>)) offset = 0;
            if (t == typeof(CombatBehaviorTreeNode)) offset = 0;
			if (offset != null) return Address + offset.Value;
			return IntPtr.Zero;
		}
    }
}
