/*
 * Wraps an object address and lets callers ask for one of three interface views of it, returning
 * that view's address. TypeInfos hands back the game's type records for a fixed id.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_4237_AutoRegisterFactory_BSTDerivedCreator_HitFrameHandler__CombatObject___BSTCreateFactoryManager_BSFixedStringCI__IHandlerFunctor_Actor__BSFixedStringCI___256__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<HitFrameHandler, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16951);

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);

			int? offset = null;
			if (t == typeof(AutoRegisterFactory<BSTDerivedCreator<HitFrameHandler, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>))
				offset = 0;
			// The creator base sits 0x8 bytes in, so with an Address of 0x1000 this cast returns
			// 0x1008.
			if (t == typeof(BSTDerivedCreator<HitFrameHandler, CombatObject>))
				offset = 0x8;
			if (t == typeof(IBSTCreator<CombatObject>))
				offset = 0x8;

			if (offset != null)
				return Address + offset.Value;
			// Any other type gives IntPtr.Zero, even a related one that is not listed.
			return IntPtr.Zero;
		}
	}
}
