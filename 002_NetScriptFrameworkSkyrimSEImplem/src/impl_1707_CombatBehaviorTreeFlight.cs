/*
 * Wraps a native CombatBehaviorTreeFlight object at Address. TypeInfos reads its type records from
 * GameInfo, and Cast<T> yields a pointer for the supported interfaces.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	using NetScriptFramework.SkyrimSE;

	internal sealed class impl_1707_CombatBehaviorTreeFlight : VirtualObject, CombatBehaviorTreeFlight
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5895U);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(CombatBehaviorTreeFlight))
				num = 0;
			if (typeFromHandle == typeof(CombatBehaviorTree))
				num = 0;
			// Cast<CombatBehaviorTree>() traces to Address + 0, the same pointer as the object
			// itself.
			if (num.HasValue)
				return new IntPtr((long)this.Address + (long)num.Value);
			return IntPtr.Zero;
		}
	}
}
