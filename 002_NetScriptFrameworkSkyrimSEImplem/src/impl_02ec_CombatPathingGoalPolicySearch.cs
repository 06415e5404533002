/*
 * Wraps the native search goal policy and reports the type info list stored under id 748. Cast<T>
 * returns the object's own address for the policy and for CombatPathingGoalPolicy, and IntPtr.Zero
 * otherwise.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_02ec_CombatPathingGoalPolicySearch : MemoryObject, CombatPathingGoalPolicySearch, CombatPathingGoalPolicy
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(748U);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = default(int?);
			if (typeFromHandle == typeof(CombatPathingGoalPolicySearch))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(CombatPathingGoalPolicy))
			{
				num = new int?(0);
			}
			if (num != null)
			{
				return this.Address + num.Value;
			}
			// For example, a request for CombatObject ends here with IntPtr.Zero.
			return IntPtr.Zero;
		}
	}
}
