/*
 * Presents a native object to the framework under id 0x517, the number in the class name. Cast<T>
 * checks the requested type against four interfaces and returns a pointer into the object for a
 * match.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// AutoRegisterCreator<FlightTakeOffHandler, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg<256>>>
	/// </summary>
	internal sealed unsafe class impl_0517_AutoRegisterCreator_FlightTakeOffHandler__BSTCreateFactoryManager_BSFixedStringCI__IHandlerFunctor_Actor__BSFixedStringCI___256__ : VirtualObject, AutoRegisterCreator<FlightTakeOffHandler, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x517);

		public sealed override IntPtr Cast<T>()
		{
			Type resolveType = typeof(T);
			int? offset = null;
			// This view and the AutoRegisterFactory view start at the object's base, so casting to
			// either returns Address as it is.
			if(resolveType == typeof(AutoRegisterCreator<FlightTakeOffHandler, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>)) offset = 0x0;
			if(resolveType == typeof(AutoRegisterFactory<BSTDerivedCreator<FlightTakeOffHandler, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>)) offset = 0x0;
			if(resolveType == typeof(BSTDerivedCreator<FlightTakeOffHandler, CombatObject>)) offset = 0x8;
			if(resolveType == typeof(IBSTCreator<CombatObject>)) offset = 0x8;
			// The BSTDerivedCreator and IBSTCreator<CombatObject> views lie 8 bytes in, so Address
			// 0xE000 resolves to 0xE008. An unrecognised T returns IntPtr.Zero, which callers must
			// test for.
			return (offset != null) ? (Address + offset.Value) : IntPtr.Zero;
		}
	}
}
