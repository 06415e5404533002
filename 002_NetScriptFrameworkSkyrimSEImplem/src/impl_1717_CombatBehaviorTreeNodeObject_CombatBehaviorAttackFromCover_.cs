/*
 * Wraps a native CombatBehaviorTreeNodeObject<CombatBehaviorAttackFromCover> at Address. TypeInfos
 * gives its records, and Cast<T> applies offset 0 for the object type and 8 for
 * CombatBehaviorTreeNodeObjectBase and CombatBehaviorTreeNode.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	using NetScriptFramework.SkyrimSE;

	internal sealed class impl_1717_CombatBehaviorTreeNodeObject_CombatBehaviorAttackFromCover_ : VirtualObject, CombatBehaviorTreeNodeObject<CombatBehaviorAttackFromCover>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5911U);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(CombatBehaviorTreeNodeObject<CombatBehaviorAttackFromCover>))
				num = 0;
			if (typeFromHandle == typeof(CombatBehaviorTreeNodeObjectBase<CombatBehaviorAttackFromCover>))
				num = 8;
			// For example, with Address 0x2000, both base casts yield 0x2008, while the object
			// cast yields 0x2000.
			if (typeFromHandle == typeof(CombatBehaviorTreeNode))
				num = 8;
			if (num.HasValue)
				return new IntPtr((long)this.Address + (long)num.Value);
			return IntPtr.Zero;
		}
	}
}
