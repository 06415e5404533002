/*
 * Binds a native object at Address to the CombatBehaviorTreeFindAttackLocation interface.
 * TypeInfos fetches its type records by id, and Cast<T> turns a requested interface into a
 * pointer.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	using NetScriptFramework.SkyrimSE;

	internal sealed class impl_1704_CombatBehaviorTreeFindAttackLocation : VirtualObject, CombatBehaviorTreeFindAttackLocation
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5892U);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(CombatBehaviorTreeFindAttackLocation))
				num = 0;
			if (typeFromHandle == typeof(CombatBehaviorTree))
				num = 0;
			// Both matching types sit at offset 0, so a successful cast returns Address itself.
			if (num.HasValue)
				return new IntPtr((long)this.Address + (long)num.Value);
			return IntPtr.Zero;
		}
	}
}
