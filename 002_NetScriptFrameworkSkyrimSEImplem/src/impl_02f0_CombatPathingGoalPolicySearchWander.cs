/*
 * Wraps the native search-wander goal policy and looks up its type info list under id 752. Cast<T>
 * resolves the policy and CombatPathingGoalPolicy to the object's own address, and any other type
 * to IntPtr.Zero.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_02f0_CombatPathingGoalPolicySearchWander : MemoryObject, CombatPathingGoalPolicySearchWander, CombatPathingGoalPolicy
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(752U);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = default(int?);
			if (typeFromHandle == typeof(CombatPathingGoalPolicySearchWander))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(CombatPathingGoalPolicy))
			{
				num = new int?(0);
			}
			// A match always adds 0, so the returned address equals Address.
			if (num != null)
			{
				return this.Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}
}
