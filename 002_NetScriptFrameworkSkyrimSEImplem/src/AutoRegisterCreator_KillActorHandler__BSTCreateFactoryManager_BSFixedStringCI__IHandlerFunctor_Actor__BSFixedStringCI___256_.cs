/*
 * Represents a native object at Address that the framework can view through four interfaces.
 * TypeInfos returns the records for id 0x052f. Cast<T> produces the pointer to use for a given
 * interface: Address itself for the first two, Address plus 8 for the last two, and IntPtr.Zero
 * for anything else.
 */
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_052f_AutoRegisterCreator_KillActorHandler__BSTCreateFactoryManager_BSFixedStringCI__IHandlerFunctor_Actor__BSFixedStringCI___256__ : VirtualObject, AutoRegisterCreator<KillActorHandler, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>, AutoRegisterFactory<BSTDerivedCreator<KillActorHandler, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>, BSTDerivedCreator<KillActorHandler, CombatObject>, IBSTCreator<CombatObject>
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x052f);

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;

			if (t == typeof(AutoRegisterCreator<KillActorHandler, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>))
			{
				offset = 0;
			}
			if (t == typeof(AutoRegisterFactory<BSTDerivedCreator<KillActorHandler, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>))
			{
				offset = 0;
			}
			// For example, an object at 0x7F00 cast to this interface yields 0x7F08.
			if (t == typeof(BSTDerivedCreator<KillActorHandler, CombatObject>))
			{
				offset = 8;
			}
			if (t == typeof(IBSTCreator<CombatObject>))
			{
				offset = 8;
			}

			if (offset != null)
				return Address + offset.Value;
			// An unsupported cast is reported as IntPtr.Zero rather than as an exception, so
			// callers see a zero pointer when T is not one of the four.
			return IntPtr.Zero;
		}
	}
}
