/*
 * Maps a 16-byte native object, located by its base address, onto five managed interface views so
 * callers can obtain the native pointer for each. Cast<T> picks a fixed offset by comparing
 * typeof(T) with each supported view: 0 for the three registration views and 8 for the two creator
 * views, while no match gives IntPtr.Zero. TypeInfos forwards id 761, matching the attribute, to
 * the game info lookup. Neither member touches the object's memory.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	[Implements("class AutoRegisterCombatObject<class CombatPathT<class CombatPathRequestLanding,class CombatPathDestinationLocation>>", GameBuildCode = "6107", GameType = GameType.SkyrimSE, GroupName = "Generated", InheritedTypes = new object[]
	{
		(AutoRegisterCombatObject<CombatPathT<CombatPathRequestLanding, CombatPathDestinationLocation>>.Type)761u
	}, Name = "AutoRegisterCombatObject<CombatPathT<CombatPathRequestLanding,CombatPathDestinationLocation>>", SizeOf = 16)]
	internal sealed class impl_02f9_AutoRegisterCombatObject_CombatPathT_CombatPathRequestLanding__CombatPathDestinationLocation__ : VirtualObject, AutoRegisterCombatObject<CombatPathT<CombatPathRequestLanding, CombatPathDestinationLocation>>, AutoRegisterCreator<CombatPathT<CombatPathRequestLanding, CombatPathDestinationLocation>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>, AutoRegisterFactory<BSTDerivedCreator<CombatPathT<CombatPathRequestLanding, CombatPathDestinationLocation>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>, BSTDerivedCreator<CombatPathT<CombatPathRequestLanding, CombatPathDestinationLocation>, CombatObject>, IBSTCreator<CombatObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Returns whatever list GameInfo holds for id 761; the getter builds nothing
				// itself.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(761u);
			}
		}

		// The result is base.Address plus an offset, and nothing at that address is read to
		// confirm the type.
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(AutoRegisterCombatObject<CombatPathT<CombatPathRequestLanding, CombatPathDestinationLocation>>))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(AutoRegisterCreator<CombatPathT<CombatPathRequestLanding, CombatPathDestinationLocation>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatPathT<CombatPathRequestLanding, CombatPathDestinationLocation>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
			{
				num = new int?(0);
			}
			// Offset 8: for an object at 0x3000 this view is 0x3008.
			if (typeFromHandle == typeof(BSTDerivedCreator<CombatPathT<CombatPathRequestLanding, CombatPathDestinationLocation>, CombatObject>))
			{
				num = new int?(8);
			}
			if (typeFromHandle == typeof(IBSTCreator<CombatObject>))
			{
				num = new int?(8);
			}
			// When no check matches, num stays null, which becomes a zero pointer instead of an
			// exception.
			if (num == null)
			{
				return IntPtr.Zero;
			}
			return base.Address + num.Value;
		}
	}
}
