/*
 * Lets code reach the factory, derived creator or base creator part of the wrapped object from one
 * address. Cast adds the matching offset, and TypeInfos reports the game's type records for a
 * fixed id.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_423f_AutoRegisterFactory_BSTDerivedCreator_InterruptCastHandler__CombatObject___BSTCreateFactoryManager_BSFixedStringCI__IHandlerFunctor_Actor__BSFixedStringCI___256__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<InterruptCastHandler, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16959);

		public override IntPtr Cast<T>()
		{
			// The comparison is by exact Type, so only these three closed generic types are
			// recognized.
			Type t = typeof(T);

			int? offset = null;
			if (t == typeof(AutoRegisterFactory<BSTDerivedCreator<InterruptCastHandler, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>))
				offset = 0;
			if (t == typeof(BSTDerivedCreator<InterruptCastHandler, CombatObject>))
				offset = 0x8;
			if (t == typeof(IBSTCreator<CombatObject>))
				offset = 0x8;

			// Adding offset.Value moves from the start of the object to the requested part.
			if (offset != null)
				return Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
