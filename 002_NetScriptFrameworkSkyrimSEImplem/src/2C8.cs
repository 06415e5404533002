/*
 * Presents a game object as CombatPathRequestGeneric with the find-attack-location goal policy and
 * the standard search policy, mapping its request views to addresses.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_02c8_CombatPathRequestGeneric_CombatPathingGoalPolicyFindAttackLocation__CombatPathingSearchPolicyStandard_ : MemoryObject, CombatPathRequestGeneric<CombatPathingGoalPolicyFindAttackLocation, CombatPathingSearchPolicyStandard>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(712);
			}
		}
		/// <summary>
		/// Both accepted types begin at the object's start, which is the layout the matching
		/// CombatPathT reaches at its offset 56. Other types return IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			int offset = -1;
			if (t == typeof(CombatPathRequestGeneric<CombatPathingGoalPolicyFindAttackLocation, CombatPathingSearchPolicyStandard>)) {offset = 0;}
			if (t == typeof(CombatPathRequest<CombatPathingRequestGeneric<CombatPathingGoalPolicyFindAttackLocation, CombatPathingSearchPolicyStandard>>)) {offset = 0;}
			if (offset >= 0)
			{
				return base.Address + offset;
			}
			return IntPtr.Zero;
		}
	}
}
