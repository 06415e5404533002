/*
 * Wraps the native return-to-combat-area path request, whose type info list comes from id 745.
 * Cast<T> answers only for the generic request interface and its CombatPathRequest form. Both sit
 * at the object's own address, and any other type gives IntPtr.Zero.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_02e9_CombatPathRequestGeneric_CombatPathingGoalPolicyReturnToCombatArea__CombatPathingSearchPolicyStandard_ : MemoryObject, CombatPathRequestGeneric<CombatPathingGoalPolicyReturnToCombatArea, CombatPathingSearchPolicyStandard>, CombatPathRequest<CombatPathingRequestGeneric<CombatPathingGoalPolicyReturnToCombatArea, CombatPathingSearchPolicyStandard>>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(745U);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			// Without the nullable, a hit at offset 0 could not be told from a miss, since both
			// would be the same number.
			int? num = default(int?);
			if (typeFromHandle == typeof(CombatPathRequestGeneric<CombatPathingGoalPolicyReturnToCombatArea, CombatPathingSearchPolicyStandard>))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(CombatPathRequest<CombatPathingRequestGeneric<CombatPathingGoalPolicyReturnToCombatArea, CombatPathingSearchPolicyStandard>>))
			{
				num = new int?(0);
			}
			if (num != null)
			{
				return this.Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}
}
