/*
 * Represents a native CombatBehaviorTreeLowCombat at Address. TypeInfos supplies its type records,
 * and Cast<T> handles offset-based casts. The sealed class adds no state beyond its base.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	using NetScriptFramework.SkyrimSE;

	internal sealed class impl_170a_CombatBehaviorTreeLowCombat : VirtualObject, CombatBehaviorTreeLowCombat
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5898U);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(CombatBehaviorTreeLowCombat))
				num = 0;
			// The checks are separate ifs rather than else-if. T can equal at most one of the
			// types, so their order does not matter.
			if (typeFromHandle == typeof(CombatBehaviorTree))
				num = 0;
			if (num.HasValue)
				return new IntPtr((long)this.Address + (long)num.Value);
			return IntPtr.Zero;
		}
	}
}
