/*
 * Wraps a native CombatBehaviorTreeNodeObject<CombatBehaviorAdvance> at Address. Unlike the node
 * wrappers above, its base parts do not start at the object's own address. Cast<T> returns Address
 * for the object type, but Address + 8 for its base and for CombatBehaviorTreeNode.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	using NetScriptFramework.SkyrimSE;

	internal sealed class impl_1715_CombatBehaviorTreeNodeObject_CombatBehaviorAdvance_ : VirtualObject, CombatBehaviorTreeNodeObject<CombatBehaviorAdvance>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5909U);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(CombatBehaviorTreeNodeObject<CombatBehaviorAdvance>))
				num = 0;
			if (typeFromHandle == typeof(CombatBehaviorTreeNodeObjectBase<CombatBehaviorAdvance>))
				num = 8;
			// For example, with Address 0x1000, Cast<CombatBehaviorTreeNode>() returns 0x1008.
			if (typeFromHandle == typeof(CombatBehaviorTreeNode))
				num = 8;
			if (num.HasValue)
				return new IntPtr((long)this.Address + (long)num.Value);
			return IntPtr.Zero;
		}
	}
}
