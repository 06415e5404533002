/*
 * Gives the framework four interface views of one native object. TypeInfos reads instance info for
 * id 0x50b, which matches the class name's number. Cast<T> turns the view a caller asks for into a
 * pointer by adding a fixed offset to Address.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// AutoRegisterCreator<FlightCruisingHandler, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg<256>>>
	/// </summary>
	internal sealed unsafe class impl_050b_AutoRegisterCreator_FlightCruisingHandler__BSTCreateFactoryManager_BSFixedStringCI__IHandlerFunctor_Actor__BSFixedStringCI___256__ : VirtualObject, AutoRegisterCreator<FlightCruisingHandler, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x50b);

		public sealed override IntPtr Cast<T>()
		{
			Type resolveType = typeof(T);
			int? offset = null;
			if(resolveType == typeof(AutoRegisterCreator<FlightCruisingHandler, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>)) offset = 0x0;
			if(resolveType == typeof(AutoRegisterFactory<BSTDerivedCreator<FlightCruisingHandler, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>)) offset = 0x0;
			// The derived-creator view and the IBSTCreator<CombatObject> view both sit 8 bytes
			// past the object's start, while the two checks above use offset zero.
			if(resolveType == typeof(BSTDerivedCreator<FlightCruisingHandler, CombatObject>)) offset = 0x8;
			if(resolveType == typeof(IBSTCreator<CombatObject>)) offset = 0x8;
			// With Address at 0x3000, the BSTDerivedCreator view resolves to 0x3008. Any type
			// outside the four yields IntPtr.Zero rather than a throw, so a zero result means the
			// type was not recognised.
			return (offset != null) ? (Address + offset.Value) : IntPtr.Zero;
		}
	}
}
