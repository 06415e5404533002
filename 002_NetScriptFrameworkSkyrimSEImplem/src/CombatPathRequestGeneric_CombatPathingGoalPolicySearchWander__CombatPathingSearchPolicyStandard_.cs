/*
 * Wraps the native search-wander path request and looks up its type info list under id 753.
 * Cast<T> gives the object's own address for the generic request interface and for its
 * CombatPathRequest form, and IntPtr.Zero for anything else.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_02f1_CombatPathRequestGeneric_CombatPathingGoalPolicySearchWander__CombatPathingSearchPolicyStandard_ : MemoryObject, CombatPathRequestGeneric<CombatPathingGoalPolicySearchWander, CombatPathingSearchPolicyStandard>, CombatPathRequest<CombatPathingRequestGeneric<CombatPathingGoalPolicySearchWander, CombatPathingSearchPolicyStandard>>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(753U);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = default(int?);
			if (typeFromHandle == typeof(CombatPathRequestGeneric<CombatPathingGoalPolicySearchWander, CombatPathingSearchPolicyStandard>))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(CombatPathRequest<CombatPathingRequestGeneric<CombatPathingGoalPolicySearchWander, CombatPathingSearchPolicyStandard>>))
			{
				num = new int?(0);
			}
			// For an object at 0x4000, either known view returns 0x4000 unchanged.
			if (num != null)
			{
				return this.Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}
}
