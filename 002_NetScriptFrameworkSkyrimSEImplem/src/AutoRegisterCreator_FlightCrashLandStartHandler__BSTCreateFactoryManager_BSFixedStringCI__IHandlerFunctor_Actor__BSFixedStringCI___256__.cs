/*
 * Lets the framework treat a native game object as any of four related interfaces. TypeInfos
 * fetches instance info under id 0x509, the same number as in the class name, and Cast<T> turns a
 * requested interface into an address inside that object.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// AutoRegisterCreator<FlightCrashLandStartHandler, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg<256>>>
	/// </summary>
	internal sealed unsafe class impl_0509_AutoRegisterCreator_FlightCrashLandStartHandler__BSTCreateFactoryManager_BSFixedStringCI__IHandlerFunctor_Actor__BSFixedStringCI___256__ : VirtualObject, AutoRegisterCreator<FlightCrashLandStartHandler, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x509);

		public sealed override IntPtr Cast<T>()
		{
			Type resolveType = typeof(T);
			int? offset = null;
			// Every check tests a distinct type, so at most one assignment fires. The creator view
			// and the factory view both begin at Address itself.
			if(resolveType == typeof(AutoRegisterCreator<FlightCrashLandStartHandler, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>)) offset = 0x0;
			if(resolveType == typeof(AutoRegisterFactory<BSTDerivedCreator<FlightCrashLandStartHandler, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>)) offset = 0x0;
			if(resolveType == typeof(BSTDerivedCreator<FlightCrashLandStartHandler, CombatObject>)) offset = 0x8;
			if(resolveType == typeof(IBSTCreator<CombatObject>)) offset = 0x8;
			// For example, an Address of 0x1000 asked for IBSTCreator<CombatObject> gives 0x1008.
			// An unlisted T leaves offset null and returns IntPtr.Zero, so callers must test for
			// zero rather than expect an exception.
			return (offset != null) ? (Address + offset.Value) : IntPtr.Zero;
		}
	}
}
