/*
 * Wraps a native game object for the return-to-combat-area path that has a location destination.
 * Callers reach it through five interfaces. TypeInfos looks up the fixed id 747. Cast<T> returns
 * the object's own address for the two auto-register interfaces and for AutoRegisterFactory, and
 * the address plus 8 for the derived creator and IBSTCreator<CombatObject>.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_02eb_AutoRegisterCombatObject_CombatPathT_CombatPathRequestGeneric_CombatPathingGoalPolicyReturnToCombatArea__CombatPathingSearchPolicyStandard___CombatPathDestinationLocation__ : VirtualObject, AutoRegisterCombatObject<CombatPathT<CombatPathRequestGeneric<CombatPathingGoalPolicyReturnToCombatArea, CombatPathingSearchPolicyStandard>, CombatPathDestinationLocation>>, AutoRegisterCreator<CombatPathT<CombatPathRequestGeneric<CombatPathingGoalPolicyReturnToCombatArea, CombatPathingSearchPolicyStandard>, CombatPathDestinationLocation>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>, AutoRegisterFactory<BSTDerivedCreator<CombatPathT<CombatPathRequestGeneric<CombatPathingGoalPolicyReturnToCombatArea, CombatPathingSearchPolicyStandard>, CombatPathDestinationLocation>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>, BSTDerivedCreator<CombatPathT<CombatPathRequestGeneric<CombatPathingGoalPolicyReturnToCombatArea, CombatPathingSearchPolicyStandard>, CombatPathDestinationLocation>, CombatObject>, IBSTCreator<CombatObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(747U);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			// The offset stays null unless the requested type equals one of the five listed types.
			// The listed types are all distinct, so at most one branch sets it.
			int? num = default(int?);
			if (typeFromHandle == typeof(AutoRegisterCombatObject<CombatPathT<CombatPathRequestGeneric<CombatPathingGoalPolicyReturnToCombatArea, CombatPathingSearchPolicyStandard>, CombatPathDestinationLocation>>))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(AutoRegisterCreator<CombatPathT<CombatPathRequestGeneric<CombatPathingGoalPolicyReturnToCombatArea, CombatPathingSearchPolicyStandard>, CombatPathDestinationLocation>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatPathT<CombatPathRequestGeneric<CombatPathingGoalPolicyReturnToCombatArea, CombatPathingSearchPolicyStandard>, CombatPathDestinationLocation>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
			{
				num = new int?(0);
			}
			// The two creator views share offset 8. For an object at 0x2000, both
			// BSTDerivedCreator and IBSTCreator<CombatObject> resolve to 0x2008.
			if (typeFromHandle == typeof(BSTDerivedCreator<CombatPathT<CombatPathRequestGeneric<CombatPathingGoalPolicyReturnToCombatArea, CombatPathingSearchPolicyStandard>, CombatPathDestinationLocation>, CombatObject>))
			{
				num = new int?(8);
			}
			if (typeFromHandle == typeof(IBSTCreator<CombatObject>))
			{
				num = new int?(8);
			}
			// A matched offset of 0 still counts as a match here, so the plain address is returned
			// instead of IntPtr.Zero.
			if (num != null)
			{
				return this.Address + num.Value;
			}
			// An unlisted type, such as VirtualObject itself, ends here with IntPtr.Zero.
			return IntPtr.Zero;
		}
	}
}
