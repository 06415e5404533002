/*
 * Exposes a native CombatBehaviorTreeMagic at Address through its interface. TypeInfos fetches its
 * type records by id, and Cast<T> maps casts to pointers.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	using NetScriptFramework.SkyrimSE;

	internal sealed class impl_170b_CombatBehaviorTreeMagic : VirtualObject, CombatBehaviorTreeMagic
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5899U);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(CombatBehaviorTreeMagic))
				num = 0;
			if (typeFromHandle == typeof(CombatBehaviorTree))
				num = 0;
			// For example, Cast<CombatBehaviorTreeMagic>() sets num to 0 and returns Address + 0.
			if (num.HasValue)
				return new IntPtr((long)this.Address + (long)num.Value);
			return IntPtr.Zero;
		}
	}
}
