/*
 * Binds a native CombatBehaviorTreeMelee at Address to its interface. TypeInfos reports its type
 * records from GameInfo, and Cast<T> answers casts to itself or to CombatBehaviorTree.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	using NetScriptFramework.SkyrimSE;

	internal sealed class impl_170c_CombatBehaviorTreeMelee : VirtualObject, CombatBehaviorTreeMelee
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5900U);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			// A nullable offset keeps "no match" apart from a valid match at offset 0.
			int? num = null;
			if (typeFromHandle == typeof(CombatBehaviorTreeMelee))
				num = 0;
			if (typeFromHandle == typeof(CombatBehaviorTree))
				num = 0;
			if (num.HasValue)
				return new IntPtr((long)this.Address + (long)num.Value);
			return IntPtr.Zero;
		}
	}
}
