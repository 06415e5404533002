/*
 * Wraps a native CombatBehaviorTreeMovement at Address. TypeInfos looks up its type records by a
 * fixed id, and Cast<T> returns Address for its two supported types.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	using NetScriptFramework.SkyrimSE;

	internal sealed class impl_170d_CombatBehaviorTreeMovement : VirtualObject, CombatBehaviorTreeMovement
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5901U);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(CombatBehaviorTreeMovement))
				num = 0;
			if (typeFromHandle == typeof(CombatBehaviorTree))
				num = 0;
			if (num.HasValue)
				return new IntPtr((long)this.Address + (long)num.Value);
			// Other types, including unrelated combat tree interfaces, return IntPtr.Zero.
			return IntPtr.Zero;
		}
	}
}
