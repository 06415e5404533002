/*
 * Resolves interface addresses for this creator object. TypeInfos gets the type records for a
 * fixed key from GameInfo. Cast<T> accepts the derived creator and IBSTCreator, both at offset 0,
 * so either request returns base.Address as it is.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_080b_BSTDerivedCreator_CombatPathT_CombatPathRequestGeneric_CombatPathingGoalPolicyExitWater__CombatPathingSearchPolicyStandard___CombatPathDestinationNone___CombatObject_ : VirtualObject, BSTDerivedCreator<CombatPathT<CombatPathRequestGeneric<CombatPathingGoalPolicyExitWater, CombatPathingSearchPolicyStandard>, CombatPathDestinationNone>, CombatObject>, IBSTCreator<CombatObject>, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2059u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			// The two checked types are distinct, so at most one assignment runs. Both store 0,
			// and a match returns Address itself, while a miss returns IntPtr.Zero.
			if (typeFromHandle == typeof(BSTDerivedCreator<CombatPathT<CombatPathRequestGeneric<CombatPathingGoalPolicyExitWater, CombatPathingSearchPolicyStandard>, CombatPathDestinationNone>, CombatObject>))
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
