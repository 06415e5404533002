/*
 * Resolves interface views of a native object for the type registered under key 1798. TypeInfos
 * returns those descriptions from GameInfo. Cast<T> returns Address plus 0 for the factory
 * interface, or plus 8 for either creator interface, so 0x4000 becomes 0x4008. An unknown T gives
 * IntPtr.Zero.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_0706_AutoRegisterFactory_BSTDerivedCreator_CameraShakeHandler__IHandlerFunctor_Actor__BSFixedStringCI____BSTCreateFactoryManager_BSFixedStringCI__IHandlerFunctor_Actor__BSFixedStringCI___256__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<CameraShakeHandler, IHandlerFunctor<Actor, BSFixedStringCI>>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>, BSTDerivedCreator<CameraShakeHandler, IHandlerFunctor<Actor, BSFixedStringCI>>, IBSTCreator<CombatObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get	{ return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1798u); }
		}

		public override IntPtr Cast<T>()
		{
			System.Type genericType = typeof(T);
			int? offsetToUse = null;

			// Matching uses exact Type equality, so a closed generic with any different type
			// argument, such as another handler class, falls through every check.
			if (genericType == typeof(AutoRegisterFactory<BSTDerivedCreator<CameraShakeHandler, IHandlerFunctor<Actor, BSFixedStringCI>>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>))
				offsetToUse = (int)0;

			if (genericType == typeof(BSTDerivedCreator<CameraShakeHandler, IHandlerFunctor<Actor, BSFixedStringCI>>))
				offsetToUse = (int)8;

			if (genericType == typeof(IBSTCreator<CombatObject>))
				offsetToUse = (int)8;

			if (offsetToUse.HasValue)
				return IntPtr.Add(this.Address, offsetToUse.Value);
			return IntPtr.Zero;
		}
	}
}
