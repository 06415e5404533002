/*
 * Wraps a native CombatBehaviorTreeNodeEvaluateFunction at Address, specialised for a member
 * function on CombatBehaviorContextCover. TypeInfos returns the records registered under its id,
 * and Cast<T> resolves that exact generic interface, or CombatBehaviorTreeNode, to Address.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	using NetScriptFramework.SkyrimSE;

	internal sealed class impl_1710_CombatBehaviorTreeNodeEvaluateFunction_CombatBehaviorExpression_CombatBehaviorMemberFunc_CombatBehaviorContextCover__bool__CombatBehaviorContextCover_________ : VirtualObject, CombatBehaviorTreeNodeEvaluateFunction<CombatBehaviorExpression<CombatBehaviorMemberFunc<CombatBehaviorContextCover, IntPtr>>>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5904U);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			// The member function's second type argument is IntPtr in this interface, so T must
			// also name IntPtr there in order to match.
			if (typeFromHandle == typeof(CombatBehaviorTreeNodeEvaluateFunction<CombatBehaviorExpression<CombatBehaviorMemberFunc<CombatBehaviorContextCover, IntPtr>>>))
				num = 0;
			if (typeFromHandle == typeof(CombatBehaviorTreeNode))
				num = 0;
			if (num.HasValue)
				return new IntPtr((long)this.Address + (long)num.Value);
			return IntPtr.Zero;
		}
	}
}
