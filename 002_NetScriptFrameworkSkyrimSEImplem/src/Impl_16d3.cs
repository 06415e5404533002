/*
 * Exposes a native object at Address as a conditional behavior tree node whose expression is a
 * one-argument function taking CombatBehaviorTree.CombatBehaviorAttacker; TypeInfos fetches its
 * game type data and Cast resolves interface pointers.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using System;
    using System.Collections.Generic;
    using NetScriptFramework;
    using NetScriptFramework.SkyrimSE;

    internal sealed class impl_16d3_CombatBehaviorTreeConditionalNode_CombatBehaviorExpression_CombatBehaviorFunc1_bool_____Actor____CombatBehaviorTree__CombatBehaviorAttacker___ : VirtualObject, CombatBehaviorTreeConditionalNode<CombatBehaviorExpression<CombatBehaviorFunc1<IntPtr, CombatBehaviorTree.CombatBehaviorAttacker>>>
    {
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5843U);
			}
		}

		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
            int? offset = null;
            // Both checks set offset 0, so the conditional node view and the
            // CombatBehaviorTreeNode view share the same Address.
            if (t == typeof(CombatBehaviorTreeConditionalNode<CombatBehaviorExpression<CombatBehaviorFunc1<IntPtr, CombatBehaviorTree.CombatBehaviorAttacker>>>)) offset = 0;
            if (t == typeof(CombatBehaviorTreeNode)) offset = 0;
			if (offset != null) return Address + offset.Value;
			return IntPtr.Zero;
		}
    }
}
