/*
 * Wraps a native CombatBehaviorTreeLinkNode at Address. Unlike the tree wrappers above, its
 * Cast<T> resolves to CombatBehaviorTreeNode rather than CombatBehaviorTree, with both casts at
 * offset 0.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	using NetScriptFramework.SkyrimSE;

	internal sealed class impl_1709_CombatBehaviorTreeLinkNode : VirtualObject, CombatBehaviorTreeLinkNode
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5897U);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(CombatBehaviorTreeLinkNode))
				num = 0;
			if (typeFromHandle == typeof(CombatBehaviorTreeNode))
				num = 0;
			// A T that matches neither type returns IntPtr.Zero instead of throwing an exception.
			if (num.HasValue)
				return new IntPtr((long)this.Address + (long)num.Value);
			return IntPtr.Zero;
		}
	}
}
