/*
 * Converts a requested interface type into a pointer inside the wrapped object by adding a fixed
 * offset to Address, and gives IntPtr.Zero for unknown types. TypeInfos reads the game's type
 * records for a fixed id.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_4245_AutoRegisterFactory_BSTDerivedCreator_KillActorHandler__CombatObject___BSTCreateFactoryManager_BSFixedStringCI__IHandlerFunctor_Actor__BSFixedStringCI___256__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<KillActorHandler, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16965);

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);

			int? offset = null;
			if (t == typeof(AutoRegisterFactory<BSTDerivedCreator<KillActorHandler, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>))
				offset = 0;
			// The offset is 0x8, so for an Address of 0x4000 this returns 0x4008.
			if (t == typeof(BSTDerivedCreator<KillActorHandler, CombatObject>))
				offset = 0x8;
			// Same offset as the line above, because both creator types share one location.
			if (t == typeof(IBSTCreator<CombatObject>))
				offset = 0x8;

			if (offset != null)
				return Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
