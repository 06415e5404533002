/*
 * Maps a native object at Address onto CombatBehaviorTreeFlankingMovement. TypeInfos looks up its
 * type records by a fixed id, and Cast<T> answers casts by pointer offset.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	using NetScriptFramework.SkyrimSE;

	internal sealed class impl_1705_CombatBehaviorTreeFlankingMovement : VirtualObject, CombatBehaviorTreeFlankingMovement
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5893U);
			}
		}

		public override IntPtr Cast<T>()
		{
			// Cast compares T by exact Type equality, so only the two named types match and any
			// other interface falls through to IntPtr.Zero.
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(CombatBehaviorTreeFlankingMovement))
				num = 0;
			if (typeFromHandle == typeof(CombatBehaviorTree))
				num = 0;
			if (num.HasValue)
				return new IntPtr((long)this.Address + (long)num.Value);
			return IntPtr.Zero;
		}
	}
}
