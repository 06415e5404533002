/*
 * Gives managed access to the object at Address as the auto-register object for the straight-path,
 * single-location combat path. TypeInfos asks GameInfo for the type records stored under 782. Cast
 * turns a requested interface type into the address where that view begins, or zero when the type
 * is not one it lists.
 */
using System;
using System.Collections.Generic;

using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
#pragma warning disable
	internal sealed class impl_030e_AutoRegisterCombatObject_CombatPathT_CombatPathRequestStraightPath__CombatPathDestinationLocation__ : VirtualObject, AutoRegisterCombatObject<CombatPathT<CombatPathRequestStraightPath, CombatPathDestinationLocation>>
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(782); } }
		public override IntPtr Cast<T>()
		{
			Type destinationType = typeof(T);

			Nullable<int> offset = null;

			if(destinationType == typeof(AutoRegisterCombatObject<CombatPathT<CombatPathRequestStraightPath, CombatPathDestinationLocation>>))
			{
				offset = 0;
			}
			if(destinationType == typeof(AutoRegisterCreator<CombatPathT<CombatPathRequestStraightPath, CombatPathDestinationLocation>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
			{
				offset = 0;
			}
			if(destinationType == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatPathT<CombatPathRequestStraightPath, CombatPathDestinationLocation>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
			{
				offset = 0;
			}
			// The derived-creator and IBSTCreator views start 8 bytes past the others, so with
			// Address 0x2000, Cast<IBSTCreator<CombatObject>>() returns 0x2008.
			if(destinationType == typeof(BSTDerivedCreator<CombatPathT<CombatPathRequestStraightPath, CombatPathDestinationLocation>, CombatObject>))
			{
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
