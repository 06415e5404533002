/*
 * Wraps the auto-register object for the weighted multi-goal path aimed at destination references.
 * Cast resolves an interface type to the address of its view inside the object, and TypeInfos
 * returns GameInfo's entries for key 787.
 */
using System;
using System.Collections.Generic;

using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
#pragma warning disable
	internal sealed class impl_0313_AutoRegisterCombatObject_CombatPathT_CombatPathRequestWeightedMultiGoal__CombatPathDestinationRefs__ : VirtualObject, AutoRegisterCombatObject<CombatPathT<CombatPathRequestWeightedMultiGoal, CombatPathDestinationRefs>>
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(787); } }
		public override IntPtr Cast<T>()
		{
			Type destinationType = typeof(T);

			Nullable<int> offset = null;

			// The tests are separate ifs rather than an else chain, but each type equals at most
			// one listed type, so their order never changes the result.
			if(destinationType == typeof(AutoRegisterCombatObject<CombatPathT<CombatPathRequestWeightedMultiGoal, CombatPathDestinationRefs>>))
			{
				offset = 0;
			}
			if(destinationType == typeof(AutoRegisterCreator<CombatPathT<CombatPathRequestWeightedMultiGoal, CombatPathDestinationRefs>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
			{
				offset = 0;
			}
			if(destinationType == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatPathT<CombatPathRequestWeightedMultiGoal, CombatPathDestinationRefs>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
			{
				offset = 0;
			}
			if(destinationType == typeof(BSTDerivedCreator<CombatPathT<CombatPathRequestWeightedMultiGoal, CombatPathDestinationRefs>, CombatObject>))
			{
				// The BSTDerivedCreator and IBSTCreator views begin at offset 8. For Address
				// 0x5000 both resolve to 0x5008, while the first three views return 0x5000.
				offset = 8;
			}
			if(destinationType == typeof(IBSTCreator<CombatObject>))
			{
				offset = 8;
			}

			return offset != null ? (IntPtr)Address + offset.Value : IntPtr.Zero;
		}
	}
}
