/*
 * Exposes a native object through four interface views. TypeInfos resolves id 0x511, which matches
 * the class name, and Cast<T> picks the right pointer into the object by adding a fixed offset to
 * Address.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// AutoRegisterCreator<FlightLandHandler, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg<256>>>
	/// </summary>
	internal sealed unsafe class impl_0511_AutoRegisterCreator_FlightLandHandler__BSTCreateFactoryManager_BSFixedStringCI__IHandlerFunctor_Actor__BSFixedStringCI___256__ : VirtualObject, AutoRegisterCreator<FlightLandHandler, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x511);

		public sealed override IntPtr Cast<T>()
		{
			Type resolveType = typeof(T);
			int? offset = null;
			if(resolveType == typeof(AutoRegisterCreator<FlightLandHandler, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>)) offset = 0x0;
			if(resolveType == typeof(AutoRegisterFactory<BSTDerivedCreator<FlightLandHandler, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>)) offset = 0x0;
			// The derived-creator part of the object begins 8 bytes in, which is why this view and
			// the IBSTCreator<CombatObject> view both use 0x8.
			if(resolveType == typeof(BSTDerivedCreator<FlightLandHandler, CombatObject>)) offset = 0x8;
			if(resolveType == typeof(IBSTCreator<CombatObject>)) offset = 0x8;
			// Callers must check for IntPtr.Zero, which is returned for any type not listed. A
			// match returns Address plus its offset, for example 0x9000 + 0x8 = 0x9008.
			return (offset != null) ? (Address + offset.Value) : IntPtr.Zero;
		}
	}
}
