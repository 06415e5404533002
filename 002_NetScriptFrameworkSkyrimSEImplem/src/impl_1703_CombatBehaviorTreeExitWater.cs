/*
 * Presents a native object at Address through the CombatBehaviorTreeExitWater interface. TypeInfos
 * supplies its game type records, and Cast<T> returns pointers to the object as itself or as
 * CombatBehaviorTree.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	using NetScriptFramework.SkyrimSE;

	internal sealed class impl_1703_CombatBehaviorTreeExitWater : VirtualObject, CombatBehaviorTreeExitWater
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5891U);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(CombatBehaviorTreeExitWater))
				num = 0;
			if (typeFromHandle == typeof(CombatBehaviorTree))
				num = 0;
			if (num.HasValue)
				return new IntPtr((long)this.Address + (long)num.Value);
			// Any unlisted T yields IntPtr.Zero, so callers must treat zero as a failed cast.
			return IntPtr.Zero;
		}
	}
}
