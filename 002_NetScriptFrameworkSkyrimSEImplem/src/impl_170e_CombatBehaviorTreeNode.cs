/*
 * Wraps a native CombatBehaviorTreeNode at Address. Its Cast<T> lists no base type and accepts
 * only CombatBehaviorTreeNode itself, at offset 0.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	using NetScriptFramework.SkyrimSE;

	internal sealed class impl_170e_CombatBehaviorTreeNode : VirtualObject, CombatBehaviorTreeNode
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5902U);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(CombatBehaviorTreeNode))
				num = 0;
			// With only one case to check, any other T returns IntPtr.Zero.
			if (num.HasValue)
				return new IntPtr((long)this.Address + (long)num.Value);
			return IntPtr.Zero;
		}
	}
}
