/*
 * Lets managed code treat the native object at Address as any of four interfaces. TypeInfos asks
 * the framework's game info for the records tied to id 0x052d. Cast<T> compares T exactly against
 * each interface type. On a match it returns Address shifted by that interface's offset, and
 * otherwise it returns IntPtr.Zero.
 */
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_052d_AutoRegisterCreator_JumpAnimEventHandler__BSTCreateFactoryManager_BSFixedStringCI__IHandlerFunctor_Actor__BSFixedStringCI___256__ : VirtualObject, AutoRegisterCreator<JumpAnimEventHandler, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>, AutoRegisterFactory<BSTDerivedCreator<JumpAnimEventHandler, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>, BSTDerivedCreator<JumpAnimEventHandler, CombatObject>, IBSTCreator<CombatObject>
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x052d);

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;

			// The first two interfaces both start at the object's beginning, so their pointers
			// equal Address unchanged.
			if (t == typeof(AutoRegisterCreator<JumpAnimEventHandler, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>))
			{
				offset = 0;
			}
			if (t == typeof(AutoRegisterFactory<BSTDerivedCreator<JumpAnimEventHandler, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>))
			{
				offset = 0;
			}
			if (t == typeof(BSTDerivedCreator<JumpAnimEventHandler, CombatObject>))
			{
				offset = 8;
			}
			// Matching uses exact Type equality. A closed generic with other type arguments, such
			// as a creator of some other object type, is therefore not accepted.
			if (t == typeof(IBSTCreator<CombatObject>))
			{
				offset = 8;
			}

			if (offset != null)
				return Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
