/*
 * Lets managed code reach a 16-byte native object through five interface views, each at a fixed
 * distance from the base address. Cast<T> tests typeof(T) against every view in turn and returns
 * base.Address plus 0 for the first three or plus 8 for the two creator views, while an unlisted
 * type returns IntPtr.Zero. TypeInfos reports the records for id 765, the same id the attribute's
 * InheritedTypes cast uses. The class declares no fields of its own.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// SizeOf 16 covers both view offsets Cast can return, 0 and 8.
	/// </summary>
	[Implements("class AutoRegisterCombatObject<class CombatPathT<class CombatPathRequestMultiGoal,class CombatPathDestinationLocations>>", GameBuildCode = "6157", GameType = GameType.SkyrimSE, GroupName = "Generated", InheritedTypes = new object[]
	{
		(AutoRegisterCombatObject<CombatPathT<CombatPathRequestMultiGoal, CombatPathDestinationLocations>>.Type)765u
	}, Name = "AutoRegisterCombatObject<CombatPathT<CombatPathRequestMultiGoal,CombatPathDestinationLocations>>", SizeOf = 16)]
	internal sealed class impl_02fd_AutoRegisterCombatObject_CombatPathT_CombatPathRequestMultiGoal__CombatPathDestinationLocations__ : VirtualObject, AutoRegisterCombatObject<CombatPathT<CombatPathRequestMultiGoal, CombatPathDestinationLocations>>, AutoRegisterCreator<CombatPathT<CombatPathRequestMultiGoal, CombatPathDestinationLocations>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>, AutoRegisterFactory<BSTDerivedCreator<CombatPathT<CombatPathRequestMultiGoal, CombatPathDestinationLocations>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>, BSTDerivedCreator<CombatPathT<CombatPathRequestMultiGoal, CombatPathDestinationLocations>, CombatObject>, IBSTCreator<CombatObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(765u);
			}
		}

		// Only exact type matches count, so an interface that one of these views derives from but
		// that is not listed still yields IntPtr.Zero.
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(AutoRegisterCombatObject<CombatPathT<CombatPathRequestMultiGoal, CombatPathDestinationLocations>>))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(AutoRegisterCreator<CombatPathT<CombatPathRequestMultiGoal, CombatPathDestinationLocations>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatPathT<CombatPathRequestMultiGoal, CombatPathDestinationLocations>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
			{
				num = new int?(0);
			}
			// For an object at 0x4000 this check makes Cast return 0x4008.
			if (typeFromHandle == typeof(BSTDerivedCreator<CombatPathT<CombatPathRequestMultiGoal, CombatPathDestinationLocations>, CombatObject>))
			{
				num = new int?(8);
			}
			if (typeFromHandle == typeof(IBSTCreator<CombatObject>))
			{
				num = new int?(8);
			}
			if (num == null)
			{
				return IntPtr.Zero;
			}
			// num.Value is added as a byte offset to the native address.
			return base.Address + num.Value;
		}
	}
}
