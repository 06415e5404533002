/*
 * Wraps a native CombatBehaviorTreeNodeObject<CombatBehaviorBackoff> at Address. TypeInfos reports
 * its records, and Cast<T> returns Address for the object type and Address + 8 for its base and
 * node types.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	using NetScriptFramework.SkyrimSE;

	internal sealed class impl_1719_CombatBehaviorTreeNodeObject_CombatBehaviorBackoff_ : VirtualObject, CombatBehaviorTreeNodeObject<CombatBehaviorBackoff>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5913U);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(CombatBehaviorTreeNodeObject<CombatBehaviorBackoff>))
				num = 0;
			if (typeFromHandle == typeof(CombatBehaviorTreeNodeObjectBase<CombatBehaviorBackoff>))
				num = 8;
			if (typeFromHandle == typeof(CombatBehaviorTreeNode))
				num = 8;
			// With no match, num stays null and the method returns IntPtr.Zero instead of an
			// offset pointer.
			if (num.HasValue)
				return new IntPtr((long)this.Address + (long)num.Value);
			return IntPtr.Zero;
		}
	}
}
