/*
 * Maps this creator object's address to its interface views. TypeInfos gets the type records for a
 * fixed key from GameInfo. Cast<T> gives offset 0 for both the derived creator and IBSTCreator and
 * returns base.Address for either.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_080d_BSTDerivedCreator_CombatPathT_CombatPathRequestGeneric_CombatPathingGoalPolicyFindAttackLocation__CombatPathingSearchPolicyStandard___CombatPathDestinationNone___CombatObject_ : VirtualObject, BSTDerivedCreator<CombatPathT<CombatPathRequestGeneric<CombatPathingGoalPolicyFindAttackLocation, CombatPathingSearchPolicyStandard>, CombatPathDestinationNone>, CombatObject>, IBSTCreator<CombatObject>, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2061u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			// Only these two exact types set num. Asking for IVirtualObject or any other type
			// leaves it null and yields IntPtr.Zero.
			if (typeFromHandle == typeof(BSTDerivedCreator<CombatPathT<CombatPathRequestGeneric<CombatPathingGoalPolicyFindAttackLocation, CombatPathingSearchPolicyStandard>, CombatPathDestinationNone>, CombatObject>))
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
