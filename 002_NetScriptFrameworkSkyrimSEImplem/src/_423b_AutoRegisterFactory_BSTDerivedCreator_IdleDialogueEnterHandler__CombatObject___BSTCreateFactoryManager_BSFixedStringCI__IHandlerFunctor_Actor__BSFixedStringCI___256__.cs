/*
 * Gives the three addresses this object can be viewed through, keyed by exact interface type.
 * TypeInfos returns the game's type records, looked up by a fixed id.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_423b_AutoRegisterFactory_BSTDerivedCreator_IdleDialogueEnterHandler__CombatObject___BSTCreateFactoryManager_BSFixedStringCI__IHandlerFunctor_Actor__BSFixedStringCI___256__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<IdleDialogueEnterHandler, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16955);

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);

			int? offset = null;
			// Offset 0 means the factory view is the wrapped address itself.
			if (t == typeof(AutoRegisterFactory<BSTDerivedCreator<IdleDialogueEnterHandler, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>))
				offset = 0;
			if (t == typeof(BSTDerivedCreator<IdleDialogueEnterHandler, CombatObject>))
				offset = 0x8;
			// IBSTCreator shares the 0x8 offset with the derived creator, so both casts return the
			// same pointer.
			if (t == typeof(IBSTCreator<CombatObject>))
				offset = 0x8;

			if (offset != null)
				return Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
