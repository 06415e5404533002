/*
 * Wraps a native evaluate-function node at Address that is built on a CombatState member function.
 * TypeInfos fetches its type records by id, and Cast<T> resolves the full generic interface or
 * CombatBehaviorTreeNode to Address.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	using NetScriptFramework.SkyrimSE;

	internal sealed class impl_1713_CombatBehaviorTreeNodeEvaluateFunction_CombatBehaviorExpression_CombatBehaviorMemberFunc_CombatState__bool__CombatState_________ : VirtualObject, CombatBehaviorTreeNodeEvaluateFunction<CombatBehaviorExpression<CombatBehaviorMemberFunc<CombatState, IntPtr>>>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5907U);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(CombatBehaviorTreeNodeEvaluateFunction<CombatBehaviorExpression<CombatBehaviorMemberFunc<CombatState, IntPtr>>>))
				num = 0;
			if (typeFromHandle == typeof(CombatBehaviorTreeNode))
				num = 0;
			if (num.HasValue)
				return new IntPtr((long)this.Address + (long)num.Value);
			// A failed match returns IntPtr.Zero rather than throwing, so callers must check the
			// result.
			return IntPtr.Zero;
		}
	}
}
