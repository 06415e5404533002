/*
 * Lets the framework address a native object through four related interfaces. TypeInfos returns
 * the instance info for id 0x515, which is also in the class name. Cast<T> resolves each supported
 * view to Address plus a fixed offset of either 0 or 8.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// AutoRegisterCreator<FlightPerchingHandler, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg<256>>>
	/// </summary>
	internal sealed unsafe class impl_0515_AutoRegisterCreator_FlightPerchingHandler__BSTCreateFactoryManager_BSFixedStringCI__IHandlerFunctor_Actor__BSFixedStringCI___256__ : VirtualObject, AutoRegisterCreator<FlightPerchingHandler, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x515);

		public sealed override IntPtr Cast<T>()
		{
			Type resolveType = typeof(T);
			int? offset = null;
			if(resolveType == typeof(AutoRegisterCreator<FlightPerchingHandler, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>)) offset = 0x0;
			if(resolveType == typeof(AutoRegisterFactory<BSTDerivedCreator<FlightPerchingHandler, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>)) offset = 0x0;
			// The creator views begin 8 bytes past the start, so these two checks add 0x8, while
			// the two checks above add nothing.
			if(resolveType == typeof(BSTDerivedCreator<FlightPerchingHandler, CombatObject>)) offset = 0x8;
			if(resolveType == typeof(IBSTCreator<CombatObject>)) offset = 0x8;
			// Example: Address 0xC000 and the BSTDerivedCreator view give 0xC008. An unmatched T
			// leaves offset null, and the method returns IntPtr.Zero.
			return (offset != null) ? (Address + offset.Value) : IntPtr.Zero;
		}
	}
}
