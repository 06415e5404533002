/*
 * Presents a game object as the exit-water goal policy. Cast returns Address for that type or for
 * the CombatPathingGoalPolicy base, and IntPtr.Zero otherwise.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_02c2_CombatPathingGoalPolicyExitWater : MemoryObject, CombatPathingGoalPolicyExitWater
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// The fixed key selects the type instance records from the framework's GameInfo.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(706);
			}
		}
		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			int offset = -1;
			if (t == typeof(CombatPathingGoalPolicyExitWater)) {offset = 0;}
			if (t == typeof(CombatPathingGoalPolicy)) {offset = 0;}
			if (offset >= 0)
			{
				return base.Address + offset;
			}
			return IntPtr.Zero;
		}
	}
}
