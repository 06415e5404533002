/*
 * Binds a native object to the framework under id 0x50d, the number carried in the class name.
 * Cast<T> compares the requested type against four known views and offsets Address for the
 * matching one.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// AutoRegisterCreator<FlightHoveringHandler, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg<256>>>
	/// </summary>
	internal sealed unsafe class impl_050d_AutoRegisterCreator_FlightHoveringHandler__BSTCreateFactoryManager_BSFixedStringCI__IHandlerFunctor_Actor__BSFixedStringCI___256__ : VirtualObject, AutoRegisterCreator<FlightHoveringHandler, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x50d);

		public sealed override IntPtr Cast<T>()
		{
			Type resolveType = typeof(T);
			int? offset = null;
			// This view and the AutoRegisterFactory view on the next line both point at the
			// object's first byte, so casting to either returns Address unchanged.
			if(resolveType == typeof(AutoRegisterCreator<FlightHoveringHandler, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>)) offset = 0x0;
			if(resolveType == typeof(AutoRegisterFactory<BSTDerivedCreator<FlightHoveringHandler, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>)) offset = 0x0;
			if(resolveType == typeof(BSTDerivedCreator<FlightHoveringHandler, CombatObject>)) offset = 0x8;
			if(resolveType == typeof(IBSTCreator<CombatObject>)) offset = 0x8;
			// A null offset means T matched none of the four checks, and the method then returns
			// IntPtr.Zero. Otherwise, with Address 0x5000, IBSTCreator<CombatObject> gives 0x5008.
			return (offset != null) ? (Address + offset.Value) : IntPtr.Zero;
		}
	}
}
