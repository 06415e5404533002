/*
 * Finds where the interface views of this creator object begin. TypeInfos fetches the type records
 * for a fixed key from GameInfo. Cast<T> uses offset 0 for both the derived creator and
 * IBSTCreator and returns base.Address for either.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_0811_BSTDerivedCreator_CombatPathT_CombatPathRequestGeneric_CombatPathingGoalPolicyFindHideCover__CombatPathingSearchPolicyStandard___CombatPathDestinationNone___CombatObject_ : VirtualObject, BSTDerivedCreator<CombatPathT<CombatPathRequestGeneric<CombatPathingGoalPolicyFindHideCover, CombatPathingSearchPolicyStandard>, CombatPathDestinationNone>, CombatObject>, IBSTCreator<CombatObject>, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2065u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			// Only an exact match on one of these two types sets num. Any other T leaves it null,
			// and the method returns IntPtr.Zero.
			if (typeFromHandle == typeof(BSTDerivedCreator<CombatPathT<CombatPathRequestGeneric<CombatPathingGoalPolicyFindHideCover, CombatPathingSearchPolicyStandard>, CombatPathDestinationNone>, CombatObject>))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(IBSTCreator<CombatObject>))
			{
				num = new int?(0);
			}
			int? num2 = num;
			return (IntPtr)((num2 == null) ? IntPtr.Zero : (base.Address + num2.Value));
		}
	}
}
