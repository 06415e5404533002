/*
 * Exposes a native node at Address as an evaluate-function interface whose expression wraps a
 * member function of CombatBehaviorContextFlee. Its type records come from GameInfo by id, and
 * Cast<T> returns Address for the generic interface or for CombatBehaviorTreeNode.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	using NetScriptFramework.SkyrimSE;

	internal sealed class impl_1711_CombatBehaviorTreeNodeEvaluateFunction_CombatBehaviorExpression_CombatBehaviorMemberFunc_CombatBehaviorContextFlee__bool__CombatBehaviorContextFlee_________ : VirtualObject, CombatBehaviorTreeNodeEvaluateFunction<CombatBehaviorExpression<CombatBehaviorMemberFunc<CombatBehaviorContextFlee, IntPtr>>>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5905U);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			// Closed generic types compare on all their arguments, so the same interface built
			// over CombatBehaviorContextCover would not match here.
			if (typeFromHandle == typeof(CombatBehaviorTreeNodeEvaluateFunction<CombatBehaviorExpression<CombatBehaviorMemberFunc<CombatBehaviorContextFlee, IntPtr>>>))
				num = 0;
			if (typeFromHandle == typeof(CombatBehaviorTreeNode))
				num = 0;
			if (num.HasValue)
				return new IntPtr((long)this.Address + (long)num.Value);
			return IntPtr.Zero;
		}
	}
}
