/*
 * Maps each of three interface types to its place in the wrapped object, with the factory at
 * offset 0 and both creator types at 0x8. It returns Address plus that offset, or IntPtr.Zero when
 * nothing matches.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_4247_AutoRegisterFactory_BSTDerivedCreator_KillMoveEndHandler__CombatObject___BSTCreateFactoryManager_BSFixedStringCI__IHandlerFunctor_Actor__BSFixedStringCI___256__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<KillMoveEndHandler, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>
	{
		/// <summary>
		/// The number is a fixed id for the game's type lookup, and the list comes straight from
		/// GetTypeInstanceInfos.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16967);

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);

			int? offset = null;
			if (t == typeof(AutoRegisterFactory<BSTDerivedCreator<KillMoveEndHandler, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>))
				offset = 0;
			if (t == typeof(BSTDerivedCreator<KillMoveEndHandler, CombatObject>))
				offset = 0x8;
			if (t == typeof(IBSTCreator<CombatObject>))
				offset = 0x8;

			if (offset != null)
				return Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
