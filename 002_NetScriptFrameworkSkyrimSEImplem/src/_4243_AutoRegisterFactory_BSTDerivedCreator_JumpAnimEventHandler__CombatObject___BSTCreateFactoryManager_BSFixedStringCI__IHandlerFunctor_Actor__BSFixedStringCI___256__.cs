/*
 * Returns the address of a requested interface part of the wrapped object, with the factory at the
 * start and both creator types 0x8 bytes in. TypeInfos pulls the game's records for a fixed id.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_4243_AutoRegisterFactory_BSTDerivedCreator_JumpAnimEventHandler__CombatObject___BSTCreateFactoryManager_BSFixedStringCI__IHandlerFunctor_Actor__BSFixedStringCI___256__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<JumpAnimEventHandler, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16963);

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);

			// A nullable int separates "no match" from a real offset of 0, which the factory view
			// uses.
			int? offset = null;
			if (t == typeof(AutoRegisterFactory<BSTDerivedCreator<JumpAnimEventHandler, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>))
				offset = 0;
			if (t == typeof(BSTDerivedCreator<JumpAnimEventHandler, CombatObject>))
				offset = 0x8;
			if (t == typeof(IBSTCreator<CombatObject>))
				offset = 0x8;

			if (offset != null)
				return Address + offset.Value;
			// Returned for every type outside the three checked above.
			return IntPtr.Zero;
		}
	}
}
