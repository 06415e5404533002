/*
 * Resolves a requested interface type to a pointer into the wrapped object by adding a per-type
 * offset to Address. Types that are not listed get IntPtr.Zero rather than an exception.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_423d_AutoRegisterFactory_BSTDerivedCreator_IdleDialogueExitHandler__CombatObject___BSTCreateFactoryManager_BSFixedStringCI__IHandlerFunctor_Actor__BSFixedStringCI___256__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<IdleDialogueExitHandler, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16957);

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);

			// Stays null unless one of the exact type comparisons below matches. A subclass or
			// base type of a listed type does not match.
			int? offset = null;
			if (t == typeof(AutoRegisterFactory<BSTDerivedCreator<IdleDialogueExitHandler, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>))
				offset = 0;
			if (t == typeof(BSTDerivedCreator<IdleDialogueExitHandler, CombatObject>))
				offset = 0x8;
			if (t == typeof(IBSTCreator<CombatObject>))
				offset = 0x8;

			// For example, an Address of 0x2000 cast to BSTDerivedCreator gives 0x2008.
			if (offset != null)
				return Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
