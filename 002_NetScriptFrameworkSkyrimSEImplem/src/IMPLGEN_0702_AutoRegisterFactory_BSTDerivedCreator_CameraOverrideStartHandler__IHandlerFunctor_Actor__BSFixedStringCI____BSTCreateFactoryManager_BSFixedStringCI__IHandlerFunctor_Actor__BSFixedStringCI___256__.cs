/*
 * Exposes a native object as three interface views at fixed positions inside it. TypeInfos reads
 * the type descriptions held for key 1794. Cast<T> compares T by exact type equality against each
 * known interface and returns this.Address shifted by the matching offset. Any other T gives
 * IntPtr.Zero, so callers must test for it before using the pointer.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_0702_AutoRegisterFactory_BSTDerivedCreator_CameraOverrideStartHandler__IHandlerFunctor_Actor__BSFixedStringCI____BSTCreateFactoryManager_BSFixedStringCI__IHandlerFunctor_Actor__BSFixedStringCI___256__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<CameraOverrideStartHandler, IHandlerFunctor<Actor, BSFixedStringCI>>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>, BSTDerivedCreator<CameraOverrideStartHandler, IHandlerFunctor<Actor, BSFixedStringCI>>, IBSTCreator<CombatObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get	{ return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1794u); }
		}

		public override IntPtr Cast<T>()
		{
			System.Type genericType = typeof(T);
			// Stays null unless one of the three exact type checks below matches.
			int? offsetToUse = null;

			if (genericType == typeof(AutoRegisterFactory<BSTDerivedCreator<CameraOverrideStartHandler, IHandlerFunctor<Actor, BSFixedStringCI>>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>))
				offsetToUse = (int)0;

			if (genericType == typeof(BSTDerivedCreator<CameraOverrideStartHandler, IHandlerFunctor<Actor, BSFixedStringCI>>))
				offsetToUse = (int)8;

			if (genericType == typeof(IBSTCreator<CombatObject>))
				offsetToUse = (int)8;

			if (offsetToUse.HasValue)
				return IntPtr.Add(this.Address, offsetToUse.Value);
			return IntPtr.Zero;
		}
	}
}
