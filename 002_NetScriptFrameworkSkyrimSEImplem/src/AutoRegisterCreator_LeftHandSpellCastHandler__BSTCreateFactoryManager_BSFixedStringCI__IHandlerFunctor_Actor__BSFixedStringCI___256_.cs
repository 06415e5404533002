/*
 * Exposes a native object at Address through four interfaces for managed code. TypeInfos returns
 * the framework's records for id 0x0539. Cast<T> gives the pointer for a chosen interface from a
 * fixed offset inside the object: 0 for the first pair of interfaces and 8 for the second pair.
 */
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_0539_AutoRegisterCreator_LeftHandSpellCastHandler__BSTCreateFactoryManager_BSFixedStringCI__IHandlerFunctor_Actor__BSFixedStringCI___256__ : VirtualObject, AutoRegisterCreator<LeftHandSpellCastHandler, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>, AutoRegisterFactory<BSTDerivedCreator<LeftHandSpellCastHandler, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>, BSTDerivedCreator<LeftHandSpellCastHandler, CombatObject>, IBSTCreator<CombatObject>
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x0539);

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			// This stays null until a check matches, because a plain int could not tell offset 0
			// apart from no match.
			int? offset = null;

			if (t == typeof(AutoRegisterCreator<LeftHandSpellCastHandler, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>))
			{
				offset = 0;
			}
			if (t == typeof(AutoRegisterFactory<BSTDerivedCreator<LeftHandSpellCastHandler, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>))
			{
				offset = 0;
			}
			if (t == typeof(BSTDerivedCreator<LeftHandSpellCastHandler, CombatObject>))
			{
				// For example, with Address 0x9000, both this interface and the next one resolve
				// to 0x9008.
				offset = 8;
			}
			if (t == typeof(IBSTCreator<CombatObject>))
			{
				offset = 8;
			}

			if (offset != null)
				return Address + offset.Value;
			// Unknown types produce IntPtr.Zero, so a failed cast does not throw here.
			return IntPtr.Zero;
		}
	}
}
