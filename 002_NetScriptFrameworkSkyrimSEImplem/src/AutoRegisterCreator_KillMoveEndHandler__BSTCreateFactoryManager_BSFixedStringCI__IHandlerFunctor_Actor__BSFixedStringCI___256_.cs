/*
 * Wraps the native object at Address and lets the framework reach it through four interfaces.
 * TypeInfos fetches the type-instance records registered under id 0x0531. Cast<T> finds the byte
 * offset of the requested interface within the object and adds it to Address.
 */
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_0531_AutoRegisterCreator_KillMoveEndHandler__BSTCreateFactoryManager_BSFixedStringCI__IHandlerFunctor_Actor__BSFixedStringCI___256__ : VirtualObject, AutoRegisterCreator<KillMoveEndHandler, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>, AutoRegisterFactory<BSTDerivedCreator<KillMoveEndHandler, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>, BSTDerivedCreator<KillMoveEndHandler, CombatObject>, IBSTCreator<CombatObject>
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x0531);

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			// This stays null unless one of the four checks below matches T.
			int? offset = null;

			if (t == typeof(AutoRegisterCreator<KillMoveEndHandler, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>))
			{
				offset = 0;
			}
			if (t == typeof(AutoRegisterFactory<BSTDerivedCreator<KillMoveEndHandler, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>))
			{
				offset = 0;
			}
			// These last two interfaces begin 8 bytes past Address, so a cast with Address 0x4000
			// returns 0x4008.
			if (t == typeof(BSTDerivedCreator<KillMoveEndHandler, CombatObject>))
			{
				offset = 8;
			}
			if (t == typeof(IBSTCreator<CombatObject>))
			{
				offset = 8;
			}

			if (offset != null)
				return Address + offset.Value;
			// This is reached when T is not one of the four listed interfaces.
			return IntPtr.Zero;
		}
	}
}
