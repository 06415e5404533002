/*
 * Exposes a native game object, located at Address, under four managed interfaces. TypeInfos
 * returns the type-instance records that the framework's game info holds for id 0x0529. Cast<T>
 * turns a requested interface into a pointer to that interface's part of the native object by
 * adding a fixed byte offset to Address.
 */
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_0529_AutoRegisterCreator_InterruptCastHandler__BSTCreateFactoryManager_BSFixedStringCI__IHandlerFunctor_Actor__BSFixedStringCI___256__ : VirtualObject, AutoRegisterCreator<InterruptCastHandler, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>, AutoRegisterFactory<BSTDerivedCreator<InterruptCastHandler, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>, BSTDerivedCreator<InterruptCastHandler, CombatObject>, IBSTCreator<CombatObject>
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x0529);

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			// This is nullable so that a real offset of 0 stays distinct from the case where T
			// matched none of the listed interfaces.
			int? offset = null;

			if (t == typeof(AutoRegisterCreator<InterruptCastHandler, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>))
			{
				offset = 0;
			}
			if (t == typeof(AutoRegisterFactory<BSTDerivedCreator<InterruptCastHandler, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>))
			{
				offset = 0;
			}
			// The last two interfaces begin 8 bytes into the object, so with Address at 0x2000,
			// casting to either of them returns 0x2008.
			if (t == typeof(BSTDerivedCreator<InterruptCastHandler, CombatObject>))
			{
				offset = 8;
			}
			if (t == typeof(IBSTCreator<CombatObject>))
			{
				offset = 8;
			}

			if (offset != null)
				return Address + offset.Value;
			// Any other T gives IntPtr.Zero instead of throwing. That includes the base
			// VirtualObject and this class's own type.
			return IntPtr.Zero;
		}
	}
}
