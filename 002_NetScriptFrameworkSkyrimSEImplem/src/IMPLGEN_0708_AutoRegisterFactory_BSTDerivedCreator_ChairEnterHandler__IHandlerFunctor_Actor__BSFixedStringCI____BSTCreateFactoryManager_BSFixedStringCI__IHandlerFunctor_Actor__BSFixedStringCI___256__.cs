/*
 * Maps typed views of a native object onto addresses within it, for the type whose descriptions
 * TypeInfos fetches with key 1800. Cast<T> sets an offset only when typeof(T) exactly equals one
 * of three listed interfaces. The factory view sits at the object's start, and both creator views
 * sit 8 bytes past it.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_0708_AutoRegisterFactory_BSTDerivedCreator_ChairEnterHandler__IHandlerFunctor_Actor__BSFixedStringCI____BSTCreateFactoryManager_BSFixedStringCI__IHandlerFunctor_Actor__BSFixedStringCI___256__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<ChairEnterHandler, IHandlerFunctor<Actor, BSFixedStringCI>>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>, BSTDerivedCreator<ChairEnterHandler, IHandlerFunctor<Actor, BSFixedStringCI>>, IBSTCreator<CombatObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get	{ return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1800u); }
		}

		public override IntPtr Cast<T>()
		{
			System.Type genericType = typeof(T);
			int? offsetToUse = null;

			if (genericType == typeof(AutoRegisterFactory<BSTDerivedCreator<ChairEnterHandler, IHandlerFunctor<Actor, BSFixedStringCI>>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>))
				offsetToUse = (int)0;

			if (genericType == typeof(BSTDerivedCreator<ChairEnterHandler, IHandlerFunctor<Actor, BSFixedStringCI>>))
				offsetToUse = (int)8;

			if (genericType == typeof(IBSTCreator<CombatObject>))
				offsetToUse = (int)8;

			// With no match, nothing is added and IntPtr.Zero comes back, never this.Address
			// itself, so a zero result means the cast found no view.
			if (offsetToUse.HasValue)
				return IntPtr.Add(this.Address, offsetToUse.Value);
			return IntPtr.Zero;
		}
	}
}
