/*
 * Resolves interface addresses for this creator object. TypeInfos obtains the type records for a
 * fixed key from GameInfo. Cast<T> sets offset 0 for the derived creator and for IBSTCreator
 * alike, so both return base.Address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_080f_BSTDerivedCreator_CombatPathT_CombatPathRequestGeneric_CombatPathingGoalPolicyFindCover__CombatPathingSearchPolicyStandard___CombatPathDestinationNone___CombatObject_ : VirtualObject, BSTDerivedCreator<CombatPathT<CombatPathRequestGeneric<CombatPathingGoalPolicyFindCover, CombatPathingSearchPolicyStandard>, CombatPathDestinationNone>, CombatObject>, IBSTCreator<CombatObject>, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2063u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(BSTDerivedCreator<CombatPathT<CombatPathRequestGeneric<CombatPathingGoalPolicyFindCover, CombatPathingSearchPolicyStandard>, CombatPathDestinationNone>, CombatObject>))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(IBSTCreator<CombatObject>))
			{
				num = new int?(0);
			}
			int? num2 = num;
			// A matched type returns Address plus 0. Any type outside the two checked above
			// returns IntPtr.Zero.
			return (IntPtr)((num2 == null) ? IntPtr.Zero : (base.Address + num2.Value));
		}
	}
}
