/*
 * Presents one native object to the framework as four interfaces. TypeInfos asks GameInfo for the
 * entries registered under 0x50f, the same id as in the class name. Cast<T> adds a per-interface
 * offset to Address, giving zero for the first two views and 8 for the last two.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// AutoRegisterCreator<FlightLandEndHandler, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg<256>>>
	/// </summary>
	internal sealed unsafe class impl_050f_AutoRegisterCreator_FlightLandEndHandler__BSTCreateFactoryManager_BSFixedStringCI__IHandlerFunctor_Actor__BSFixedStringCI___256__ : VirtualObject, AutoRegisterCreator<FlightLandEndHandler, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x50f);

		public sealed override IntPtr Cast<T>()
		{
			Type resolveType = typeof(T);
			int? offset = null;
			if(resolveType == typeof(AutoRegisterCreator<FlightLandEndHandler, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>)) offset = 0x0;
			if(resolveType == typeof(AutoRegisterFactory<BSTDerivedCreator<FlightLandEndHandler, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>)) offset = 0x0;
			// The checks are not chained with else, but no two compare against the same type, so
			// the order of these lines does not change the result.
			if(resolveType == typeof(BSTDerivedCreator<FlightLandEndHandler, CombatObject>)) offset = 0x8;
			if(resolveType == typeof(IBSTCreator<CombatObject>)) offset = 0x8;
			// For example, Address 0x7000 cast to BSTDerivedCreator<FlightLandEndHandler,
			// CombatObject> gives 0x7008, and an unrecognised T gives IntPtr.Zero.
			return (offset != null) ? (Address + offset.Value) : IntPtr.Zero;
		}
	}
}
