/*
 * Wraps a native object at Address whose interface is a CombatBehaviorTreeNodeCondition over a
 * CombatBehaviorBinaryExpression that pairs an Actor member function with FLY_STATE and OpEquals.
 * TypeInfos fetches its records by id, and Cast<T> accepts that closed generic type or
 * CombatBehaviorTreeNode, both at offset 0.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	using NetScriptFramework.SkyrimSE;

	internal sealed class impl_170f_CombatBehaviorTreeNodeCondition_CombatBehaviorExpression_CombatBehaviorBinaryExpression_CombatBehaviorMemberFunc_Actor__FLY_STATE__ActorState_________FLY_STATE__OpEquals___ : VirtualObject, CombatBehaviorTreeNodeCondition<CombatBehaviorExpression<CombatBehaviorBinaryExpression<CombatBehaviorMemberFunc<Actor, IntPtr>, FLY_STATE, OpEquals>>>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5903U);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			// Generic Type equality requires every type argument to match, so a condition with a
			// different operator or state type falls through.
			if (typeFromHandle == typeof(CombatBehaviorTreeNodeCondition<CombatBehaviorExpression<CombatBehaviorBinaryExpression<CombatBehaviorMemberFunc<Actor, IntPtr>, FLY_STATE, OpEquals>>>))
				num = 0;
			if (typeFromHandle == typeof(CombatBehaviorTreeNode))
				num = 0;
			if (num.HasValue)
				return new IntPtr((long)this.Address + (long)num.Value);
			return IntPtr.Zero;
		}
	}
}
