/*
 * Wraps the native retreat path request. TypeInfos reports the list for id 741, and Cast<T>
 * resolves the request interface and its CombatPathRequest base, both at the object's own address.
 * Any other type resolves to IntPtr.Zero.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_02e5_CombatPathRequestGeneric_CombatPathingGoalPolicyRetreat__CombatPathingSearchPolicyStandard_ : MemoryObject, CombatPathRequestGeneric<CombatPathingGoalPolicyRetreat, CombatPathingSearchPolicyStandard>, CombatPathRequest<CombatPathingRequestGeneric<CombatPathingGoalPolicyRetreat, CombatPathingSearchPolicyStandard>>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(741U);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			// Both known views use offset 0, so the null check is the only thing separating a
			// match from a miss.
			int? num = default(int?);
			if (typeFromHandle == typeof(CombatPathRequestGeneric<CombatPathingGoalPolicyRetreat, CombatPathingSearchPolicyStandard>))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(CombatPathRequest<CombatPathingRequestGeneric<CombatPathingGoalPolicyRetreat, CombatPathingSearchPolicyStandard>>))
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
