/*
 * Wraps a game object at Address as the creator of CombatPathingRequestGeneric, parameterised by
 * an exit-water goal policy and the standard search policy, for BSPathingRequest. It reads type
 * records by id 2025. Cast<T> maps requested types to pointers.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_07e9_BSTDerivedCreator_CombatPathingRequestGeneric_CombatPathingGoalPolicyExitWater__CombatPathingSearchPolicyStandard___BSPathingRequest_ : VirtualObject, BSTDerivedCreator<CombatPathingRequestGeneric<CombatPathingGoalPolicyExitWater, CombatPathingSearchPolicyStandard>, BSPathingRequest>, IBSTCreator<CombatObject>
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2025u);
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			// The generic creator type must match with the same two policy arguments to hit. Both
			// listed types sit at offset 0, so a match returns Address unchanged.
			int? position = null;
			if (t == typeof(BSTDerivedCreator<CombatPathingRequestGeneric<CombatPathingGoalPolicyExitWater, CombatPathingSearchPolicyStandard>, BSPathingRequest>))
				position = 0;
			if (t == typeof(IBSTCreator<CombatObject>))
				position = 0;
			if (position.HasValue)
				return (IntPtr)Address + position.Value;
			// Any other T, including the same creator with different policy arguments, gives
			// IntPtr.Zero.
			return IntPtr.Zero;
		}
	}
}
