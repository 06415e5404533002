/*
 * Turns requests for interface views of a native object into raw addresses. TypeInfos hands key
 * 1802 to GameInfo.GetTypeInstanceInfos and returns what it finds. Cast<T> runs three independent
 * type-equality checks, and because the three types differ, at most one of them can set the
 * offset. The result is Address plus that offset, or IntPtr.Zero when T is none of the three.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_070a_AutoRegisterFactory_BSTDerivedCreator_ChairFurnitureExitHandler__IHandlerFunctor_Actor__BSFixedStringCI____BSTCreateFactoryManager_BSFixedStringCI__IHandlerFunctor_Actor__BSFixedStringCI___256__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<ChairFurnitureExitHandler, IHandlerFunctor<Actor, BSFixedStringCI>>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>, BSTDerivedCreator<ChairFurnitureExitHandler, IHandlerFunctor<Actor, BSFixedStringCI>>, IBSTCreator<CombatObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get	{ return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1802u); }
		}

		public override IntPtr Cast<T>()
		{
			System.Type genericType = typeof(T);
			int? offsetToUse = null;

			if (genericType == typeof(AutoRegisterFactory<BSTDerivedCreator<ChairFurnitureExitHandler, IHandlerFunctor<Actor, BSFixedStringCI>>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>))
				offsetToUse = (int)0;

			// The two creator views share offset 8, so for an Address of 0x10000 both casts give
			// 0x10008.
			if (genericType == typeof(BSTDerivedCreator<ChairFurnitureExitHandler, IHandlerFunctor<Actor, BSFixedStringCI>>))
				offsetToUse = (int)8;

			if (genericType == typeof(IBSTCreator<CombatObject>))
				offsetToUse = (int)8;

			if (offsetToUse.HasValue)
				return IntPtr.Add(this.Address, offsetToUse.Value);
			return IntPtr.Zero;
		}
	}
}
