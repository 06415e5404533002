/*
 * Exposes the object at Address as the auto-register object for the weighted multi-goal path with
 * destination locations, along with the creator and factory views it shares memory with. TypeInfos
 * reads GameInfo's records for key 785 on every access. Cast maps each known view type to a byte
 * offset added to Address.
 */
using System;
using System.Collections.Generic;

using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
#pragma warning disable
	internal sealed class impl_0311_AutoRegisterCombatObject_CombatPathT_CombatPathRequestWeightedMultiGoal__CombatPathDestinationLocations__ : VirtualObject, AutoRegisterCombatObject<CombatPathT<CombatPathRequestWeightedMultiGoal, CombatPathDestinationLocations>>
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(785); } }
		public override IntPtr Cast<T>()
		{
			Type destinationType = typeof(T);

			Nullable<int> offset = null;

			if(destinationType == typeof(AutoRegisterCombatObject<CombatPathT<CombatPathRequestWeightedMultiGoal, CombatPathDestinationLocations>>))
			{
				offset = 0;
			}
			if(destinationType == typeof(AutoRegisterCreator<CombatPathT<CombatPathRequestWeightedMultiGoal, CombatPathDestinationLocations>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
			{
				offset = 0;
			}
			if(destinationType == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatPathT<CombatPathRequestWeightedMultiGoal, CombatPathDestinationLocations>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
			{
				offset = 0;
			}
			if(destinationType == typeof(BSTDerivedCreator<CombatPathT<CombatPathRequestWeightedMultiGoal, CombatPathDestinationLocations>, CombatObject>))
			{
				offset = 8;
			}
			if(destinationType == typeof(IBSTCreator<CombatObject>))
			{
				offset = 8;
			}

			// A type outside the five listed leaves offset null, so the caller gets IntPtr.Zero
			// rather than an exception. The three registration views return Address itself.
			return offset != null ? (IntPtr)Address + offset.Value : IntPtr.Zero;
		}
	}
}
