/*
 * Maps a native object at Address onto four managed interfaces. TypeInfos asks the framework's
 * game info for the records of id 0x0533. Cast<T> returns where the requested interface begins:
 * offset 0 for the first two interfaces and 8 for the last two. It returns IntPtr.Zero for any
 * type it does not recognise.
 */
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_0533_AutoRegisterCreator_KillMoveStartHandler__BSTCreateFactoryManager_BSFixedStringCI__IHandlerFunctor_Actor__BSFixedStringCI___256__ : VirtualObject, AutoRegisterCreator<KillMoveStartHandler, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>, AutoRegisterFactory<BSTDerivedCreator<KillMoveStartHandler, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>, BSTDerivedCreator<KillMoveStartHandler, CombatObject>, IBSTCreator<CombatObject>
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x0533);

		public override IntPtr Cast<T>()
		{
			// T is compared by exact identity, so derived or merely related types do not match.
			Type t = typeof(T);
			int? offset = null;

			if (t == typeof(AutoRegisterCreator<KillMoveStartHandler, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>))
			{
				offset = 0;
			}
			if (t == typeof(AutoRegisterFactory<BSTDerivedCreator<KillMoveStartHandler, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>))
			{
				offset = 0;
			}
			if (t == typeof(BSTDerivedCreator<KillMoveStartHandler, CombatObject>))
			{
				offset = 8;
			}
			if (t == typeof(IBSTCreator<CombatObject>))
			{
				offset = 8;
			}

			// Adding an int to an IntPtr moves the address forward by that many bytes while
			// keeping full pointer width.
			if (offset != null)
				return Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
