/*
 * Lets managed code treat a game object as any of three listed interfaces: TypeInfos fetches the
 * type records stored under id 2152, and Cast<T> maps a requested interface to a native address by
 * adding a fixed offset to the object's base address.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_0868_AutoRegisterFactory_BSTDerivedCreator_FlightActionEntryEndHandler__IHandlerFunctor_Actor__BSFixedStringCI____BSTCreateFactoryManager_BSFixedStringCI__IHandlerFunctor_Actor__BSFixedStringCI___256__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<FlightActionEntryEndHandler, IHandlerFunctor<Actor, BSFixedStringCI>>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>, BSTDerivedCreator<FlightActionEntryEndHandler, IHandlerFunctor<Actor, BSFixedStringCI>>, IBSTCreator<CombatObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2152u);
			}
		}
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(AutoRegisterFactory<BSTDerivedCreator<FlightActionEntryEndHandler, IHandlerFunctor<Actor, BSFixedStringCI>>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>))
			{
				num = 0;
			}
			// Both creator views sit at offset 8, so for an object at address A, Cast of either
			// returns A + 8.
			if (typeFromHandle == typeof(BSTDerivedCreator<FlightActionEntryEndHandler, IHandlerFunctor<Actor, BSFixedStringCI>>))
			{
				num = 8;
			}
			if (typeFromHandle == typeof(IBSTCreator<CombatObject>))
			{
				num = 8;
			}
			// An unlisted T leaves num null and yields IntPtr.Zero, which callers must check.
			if (num.HasValue)
			{
				return base.Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}
}
