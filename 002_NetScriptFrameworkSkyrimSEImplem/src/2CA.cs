/*
 * Presents a game object as the auto-registration entry for the find-attack-location CombatPathT
 * type, returning its type instance records and the addresses of its five base views.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_02ca_AutoRegisterCombatObject_CombatPathT_CombatPathRequestGeneric_CombatPathingGoalPolicyFindAttackLocation__CombatPathingSearchPolicyStandard___CombatPathDestinationNone__ : VirtualObject, AutoRegisterCombatObject<CombatPathT<CombatPathRequestGeneric<CombatPathingGoalPolicyFindAttackLocation, CombatPathingSearchPolicyStandard>, CombatPathDestinationNone>>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// The constant is the key passed to the framework's GameInfo lookup, and the list
				// returned is passed straight through.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(714);
			}
		}
		/// <summary>
		/// T is compared by exact type only, so a type deriving from a listed one won't match.
		/// Offsets are 0 for the registration views and 8 for the creator views; for example,
		/// Address 0x4000 gives 0x4008 for BSTDerivedCreator.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			int offset = -1;
			if (t == typeof(AutoRegisterCombatObject<CombatPathT<CombatPathRequestGeneric<CombatPathingGoalPolicyFindAttackLocation, CombatPathingSearchPolicyStandard>, CombatPathDestinationNone>>)) {offset = 0;}
			if (t == typeof(AutoRegisterCreator<CombatPathT<CombatPathRequestGeneric<CombatPathingGoalPolicyFindAttackLocation, CombatPathingSearchPolicyStandard>, CombatPathDestinationNone>,BSTCreateFactoryManager<UInt32,CombatObject,UnknownGenArg_256>>)) {offset = 0;}
			if (t == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatPathT<CombatPathRequestGeneric<CombatPathingGoalPolicyFindAttackLocation, CombatPathingSearchPolicyStandard>, CombatPathDestinationNone>,CombatObject>,BSTCreateFactoryManager<UInt32,CombatObject,UnknownGenArg_256>>)) {offset = 0;}
			if (t == typeof(BSTDerivedCreator<CombatPathT<CombatPathRequestGeneric<CombatPathingGoalPolicyFindAttackLocation, CombatPathingSearchPolicyStandard>, CombatPathDestinationNone>,CombatObject>)) {offset = 8;}
			if (t == typeof(IBSTCreator<CombatObject>)) {offset = 8;}
			if (offset >= 0)
			{
				return base.Address + offset;
			}
			// Unmatched types give IntPtr.Zero.
			return IntPtr.Zero;
		}
	}
}
