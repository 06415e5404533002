/*
 * Presents a native object at Address as CombatBehaviorTreeFlee. TypeInfos fetches its type
 * records by id, and Cast<T> resolves the object or its CombatBehaviorTree base.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	using NetScriptFramework.SkyrimSE;

	internal sealed class impl_1706_CombatBehaviorTreeFlee : VirtualObject, CombatBehaviorTreeFlee
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5894U);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(CombatBehaviorTreeFlee))
				num = 0;
			if (typeFromHandle == typeof(CombatBehaviorTree))
				num = 0;
			// num stays null unless T matched, and for either match the offset is 0.
			if (num.HasValue)
				return new IntPtr((long)this.Address + (long)num.Value);
			return IntPtr.Zero;
		}
	}
}
