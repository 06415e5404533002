/*
 * Wraps the native return-to-combat-area goal policy, whose type info list comes from id 744.
 * Cast<T> accepts the policy and its three more general policy interfaces, all at the object's own
 * address. Every other type returns IntPtr.Zero.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_02e8_CombatPathingGoalPolicyReturnToCombatArea : MemoryObject, CombatPathingGoalPolicyReturnToCombatArea, CombatPathingGoalPolicyStandard, CombatPathingGoalPolicyLocation, CombatPathingGoalPolicy
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(744U);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			// All four views share offset 0, so the nullable alone tells a match from a miss.
			int? num = default(int?);
			if (typeFromHandle == typeof(CombatPathingGoalPolicyReturnToCombatArea))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(CombatPathingGoalPolicyStandard))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(CombatPathingGoalPolicyLocation))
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
			return IntPtr.Zero;
		}
	}
}
