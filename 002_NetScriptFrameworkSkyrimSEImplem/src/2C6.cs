/*
 * Presents a game object as the auto-registration entry for the exit-water CombatPathT type,
 * giving its type instance records and the addresses of the five base views it can be treated as.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_02c6_AutoRegisterCombatObject_CombatPathT_CombatPathRequestGeneric_CombatPathingGoalPolicyExitWater__CombatPathingSearchPolicyStandard___CombatPathDestinationNone__ : VirtualObject, AutoRegisterCombatObject<CombatPathT<CombatPathRequestGeneric<CombatPathingGoalPolicyExitWater, CombatPathingSearchPolicyStandard>, CombatPathDestinationNone>>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// The fixed number is the key passed to the framework's GameInfo lookup, and the
				// list that comes back is returned as is.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(710);
			}
		}
		/// <summary>
		/// T is tested against each listed type for exact equality. The first three types share
		/// offset 0 and the two creator views sit at offset 8, so Address 0x3000 gives 0x3008 for
		/// IBSTCreator&lt;CombatObject&gt;.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			int offset = -1;
			if (t == typeof(AutoRegisterCombatObject<CombatPathT<CombatPathRequestGeneric<CombatPathingGoalPolicyExitWater, CombatPathingSearchPolicyStandard>, CombatPathDestinationNone>>)) {offset = 0;}
			if (t == typeof(AutoRegisterCreator<CombatPathT<CombatPathRequestGeneric<CombatPathingGoalPolicyExitWater, CombatPathingSearchPolicyStandard>, CombatPathDestinationNone>,BSTCreateFactoryManager<UInt32,CombatObject,UnknownGenArg_256>>)) {offset = 0;}
			if (t == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatPathT<CombatPathRequestGeneric<CombatPathingGoalPolicyExitWater, CombatPathingSearchPolicyStandard>, CombatPathDestinationNone>,CombatObject>,BSTCreateFactoryManager<UInt32,CombatObject,UnknownGenArg_256>>)) {offset = 0;}
			if (t == typeof(BSTDerivedCreator<CombatPathT<CombatPathRequestGeneric<CombatPathingGoalPolicyExitWater, CombatPathingSearchPolicyStandard>, CombatPathDestinationNone>,CombatObject>)) {offset = 8;}
			if (t == typeof(IBSTCreator<CombatObject>)) {offset = 8;}
			if (offset >= 0)
			{
				return base.Address + offset;
			}
			return IntPtr.Zero;
		}
	}
}
