/*
 * Wraps a native CombatBehaviorTreeNodeObject<CombatBehaviorAttack> at Address. Cast<T> returns
 * the object pointer for its own type, and moves 8 bytes forward for the node base types that are
 * placed after it.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	using NetScriptFramework.SkyrimSE;

	internal sealed class impl_1716_CombatBehaviorTreeNodeObject_CombatBehaviorAttack_ : VirtualObject, CombatBehaviorTreeNodeObject<CombatBehaviorAttack>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5910U);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(CombatBehaviorTreeNodeObject<CombatBehaviorAttack>))
				num = 0;
			// The base and the node type both resolve to offset 8, so they share one pointer eight
			// bytes past Address.
			if (typeFromHandle == typeof(CombatBehaviorTreeNodeObjectBase<CombatBehaviorAttack>))
				num = 8;
			if (typeFromHandle == typeof(CombatBehaviorTreeNode))
				num = 8;
			if (num.HasValue)
				return new IntPtr((long)this.Address + (long)num.Value);
			return IntPtr.Zero;
		}
	}
}
