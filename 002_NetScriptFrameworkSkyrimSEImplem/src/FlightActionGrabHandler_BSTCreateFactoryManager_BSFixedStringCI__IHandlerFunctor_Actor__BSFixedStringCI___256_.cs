/*
 * Exposes a game object through the three interfaces it lists: TypeInfos returns the type records
 * kept under id 2154, while Cast<T> picks an offset for the requested interface and adds it to the
 * object's base address.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_086a_AutoRegisterFactory_BSTDerivedCreator_FlightActionGrabHandler__IHandlerFunctor_Actor__BSFixedStringCI____BSTCreateFactoryManager_BSFixedStringCI__IHandlerFunctor_Actor__BSFixedStringCI___256__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<FlightActionGrabHandler, IHandlerFunctor<Actor, BSFixedStringCI>>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>, BSTDerivedCreator<FlightActionGrabHandler, IHandlerFunctor<Actor, BSFixedStringCI>>, IBSTCreator<CombatObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2154u);
			}
		}
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			// The factory interface starts at the object's own address, offset 0.
			if (typeFromHandle == typeof(AutoRegisterFactory<BSTDerivedCreator<FlightActionGrabHandler, IHandlerFunctor<Actor, BSFixedStringCI>>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>))
			{
				num = 0;
			}
			// Both creator interfaces map to offset 8; with the object at A, either returns A + 8.
			if (typeFromHandle == typeof(BSTDerivedCreator<FlightActionGrabHandler, IHandlerFunctor<Actor, BSFixedStringCI>>))
			{
				num = 8;
			}
			if (typeFromHandle == typeof(IBSTCreator<CombatObject>))
			{
				num = 8;
			}
			if (num.HasValue)
			{
				// Reached only for a matched T; otherwise IntPtr.Zero signals an unsupported cast.
				return base.Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}
}
