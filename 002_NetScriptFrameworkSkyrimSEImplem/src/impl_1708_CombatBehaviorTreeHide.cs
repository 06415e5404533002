/*
 * Gives managed access to a native CombatBehaviorTreeHide at Address. TypeInfos reports its type
 * records, and Cast<T> converts the object to itself or to CombatBehaviorTree by pointer.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	using NetScriptFramework.SkyrimSE;

	internal sealed class impl_1708_CombatBehaviorTreeHide : VirtualObject, CombatBehaviorTreeHide
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// The records are fetched from GameInfo on every read, because this property keeps
				// no cache of its own.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5896U);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(CombatBehaviorTreeHide))
				num = 0;
			if (typeFromHandle == typeof(CombatBehaviorTree))
				num = 0;
			if (num.HasValue)
				return new IntPtr((long)this.Address + (long)num.Value);
			return IntPtr.Zero;
		}
	}
}
