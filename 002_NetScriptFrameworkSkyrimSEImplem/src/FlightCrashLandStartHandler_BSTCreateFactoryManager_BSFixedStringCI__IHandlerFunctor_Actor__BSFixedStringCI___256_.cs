/*
 * Provides typed access to a game object: TypeInfos fetches the type records for id 2160, and
 * Cast<T> converts a request for one of the three listed interfaces into a native address, base
 * address plus offset.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_0870_AutoRegisterFactory_BSTDerivedCreator_FlightCrashLandStartHandler__IHandlerFunctor_Actor__BSFixedStringCI____BSTCreateFactoryManager_BSFixedStringCI__IHandlerFunctor_Actor__BSFixedStringCI___256__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<FlightCrashLandStartHandler, IHandlerFunctor<Actor, BSFixedStringCI>>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>, BSTDerivedCreator<FlightCrashLandStartHandler, IHandlerFunctor<Actor, BSFixedStringCI>>, IBSTCreator<CombatObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2160u);
			}
		}
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			// The factory view is at offset 0; no adjustment is added.
			if (typeFromHandle == typeof(AutoRegisterFactory<BSTDerivedCreator<FlightCrashLandStartHandler, IHandlerFunctor<Actor, BSFixedStringCI>>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>))
			{
				num = 0;
			}
			// This view and the IBSTCreator<CombatObject> view both lie 8 bytes past the base,
			// e.g. A + 8 for an object at A.
			if (typeFromHandle == typeof(BSTDerivedCreator<FlightCrashLandStartHandler, IHandlerFunctor<Actor, BSFixedStringCI>>))
			{
				num = 8;
			}
			if (typeFromHandle == typeof(IBSTCreator<CombatObject>))
			{
				num = 8;
			}
			// With no match num stays null and IntPtr.Zero comes back.
			if (num.HasValue)
			{
				return base.Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}
}
