/*
 * Presents a game object as CombatPathRequestGeneric with the exit-water goal policy and the
 * standard search policy, and maps its two request views to addresses.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_02c4_CombatPathRequestGeneric_CombatPathingGoalPolicyExitWater__CombatPathingSearchPolicyStandard_ : MemoryObject, CombatPathRequestGeneric<CombatPathingGoalPolicyExitWater, CombatPathingSearchPolicyStandard>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(708);
			}
		}
		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			int offset = -1;
			// Both views start at the object itself, so a match returns Address unchanged. Any
			// other T falls through to IntPtr.Zero.
			if (t == typeof(CombatPathRequestGeneric<CombatPathingGoalPolicyExitWater, CombatPathingSearchPolicyStandard>)) {offset = 0;}
			if (t == typeof(CombatPathRequest<CombatPathingRequestGeneric<CombatPathingGoalPolicyExitWater, CombatPathingSearchPolicyStandard>>)) {offset = 0;}
			if (offset >= 0)
			{
				return base.Address + offset;
			}
			return IntPtr.Zero;
		}
	}
}
