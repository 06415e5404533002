/*
 * Gives a native object three typed views at fixed byte positions. The TypeInfos getter passes key
 * 1796 to the framework's GameInfo lookup. Cast<T> picks an offset by comparing typeof(T) with
 * each listed interface, then adds it to Address. A T that matches none of the three, including
 * any interface not named here, produces IntPtr.Zero.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_0704_AutoRegisterFactory_BSTDerivedCreator_CameraOverrideStopHandler__IHandlerFunctor_Actor__BSFixedStringCI____BSTCreateFactoryManager_BSFixedStringCI__IHandlerFunctor_Actor__BSFixedStringCI___256__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<CameraOverrideStopHandler, IHandlerFunctor<Actor, BSFixedStringCI>>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>, BSTDerivedCreator<CameraOverrideStopHandler, IHandlerFunctor<Actor, BSFixedStringCI>>, IBSTCreator<CombatObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get	{ return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1796u); }
		}

		public override IntPtr Cast<T>()
		{
			System.Type genericType = typeof(T);
			int? offsetToUse = null;

			if (genericType == typeof(AutoRegisterFactory<BSTDerivedCreator<CameraOverrideStopHandler, IHandlerFunctor<Actor, BSFixedStringCI>>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>))
				offsetToUse = (int)0;

			if (genericType == typeof(BSTDerivedCreator<CameraOverrideStopHandler, IHandlerFunctor<Actor, BSFixedStringCI>>))
				offsetToUse = (int)8;

			if (genericType == typeof(IBSTCreator<CombatObject>))
				offsetToUse = (int)8;

			// The offset is nullable so that "no match" stays distinct from a real offset of zero,
			// which the factory view uses.
			if (offsetToUse.HasValue)
				return IntPtr.Add(this.Address, offsetToUse.Value);
			return IntPtr.Zero;
		}
	}
}
