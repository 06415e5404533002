/*
 * Gives managed code typed views of a native game object for the retreat path with no destination.
 * TypeInfos passes the fixed id 743 to GameInfo.GetTypeInstanceInfos. Cast<T> maps a requested
 * interface to an address: the object's own address for the three auto-register interfaces, and
 * that address plus 8 for BSTDerivedCreator and IBSTCreator<CombatObject>.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_02e7_AutoRegisterCombatObject_CombatPathT_CombatPathRequestGeneric_CombatPathingGoalPolicyRetreat__CombatPathingSearchPolicyStandard___CombatPathDestinationNone__ : VirtualObject, AutoRegisterCombatObject<CombatPathT<CombatPathRequestGeneric<CombatPathingGoalPolicyRetreat, CombatPathingSearchPolicyStandard>, CombatPathDestinationNone>>, AutoRegisterCreator<CombatPathT<CombatPathRequestGeneric<CombatPathingGoalPolicyRetreat, CombatPathingSearchPolicyStandard>, CombatPathDestinationNone>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>, AutoRegisterFactory<BSTDerivedCreator<CombatPathT<CombatPathRequestGeneric<CombatPathingGoalPolicyRetreat, CombatPathingSearchPolicyStandard>, CombatPathDestinationNone>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>, BSTDerivedCreator<CombatPathT<CombatPathRequestGeneric<CombatPathingGoalPolicyRetreat, CombatPathingSearchPolicyStandard>, CombatPathDestinationNone>, CombatObject>, IBSTCreator<CombatObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// The id is a constant, so every instance of this class returns the same list.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(743U);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			// The nullable keeps "no match" apart from a real offset of 0, which three of the five
			// interfaces use.
			int? num = default(int?);
			if (typeFromHandle == typeof(AutoRegisterCombatObject<CombatPathT<CombatPathRequestGeneric<CombatPathingGoalPolicyRetreat, CombatPathingSearchPolicyStandard>, CombatPathDestinationNone>>))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(AutoRegisterCreator<CombatPathT<CombatPathRequestGeneric<CombatPathingGoalPolicyRetreat, CombatPathingSearchPolicyStandard>, CombatPathDestinationNone>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatPathT<CombatPathRequestGeneric<CombatPathingGoalPolicyRetreat, CombatPathingSearchPolicyStandard>, CombatPathDestinationNone>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(BSTDerivedCreator<CombatPathT<CombatPathRequestGeneric<CombatPathingGoalPolicyRetreat, CombatPathingSearchPolicyStandard>, CombatPathDestinationNone>, CombatObject>))
			{
				num = new int?(8);
			}
			// With the object at 0x1000, asking for IBSTCreator<CombatObject> lands here and
			// returns 0x1008.
			if (typeFromHandle == typeof(IBSTCreator<CombatObject>))
			{
				num = new int?(8);
			}
			if (num != null)
			{
				return this.Address + num.Value;
			}
			// Any type not compared above returns IntPtr.Zero rather than throwing, so callers
			// have to test the result before using it.
			return IntPtr.Zero;
		}
	}
}
