/*
 * Maps a game object onto three managed interfaces: TypeInfos returns the type records registered
 * under id 2158, and Cast<T> compares T against each listed interface in turn, returning the base
 * address plus the matching offset.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_086e_AutoRegisterFactory_BSTDerivedCreator_FlightActionReleaseHandler__IHandlerFunctor_Actor__BSFixedStringCI____BSTCreateFactoryManager_BSFixedStringCI__IHandlerFunctor_Actor__BSFixedStringCI___256__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<FlightActionReleaseHandler, IHandlerFunctor<Actor, BSFixedStringCI>>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>, BSTDerivedCreator<FlightActionReleaseHandler, IHandlerFunctor<Actor, BSFixedStringCI>>, IBSTCreator<CombatObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2158u);
			}
		}
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			// The checks compare exact types, so only these three closed generic types match; a
			// base or related interface does not.
			if (typeFromHandle == typeof(AutoRegisterFactory<BSTDerivedCreator<FlightActionReleaseHandler, IHandlerFunctor<Actor, BSFixedStringCI>>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>))
			{
				num = 0;
			}
			if (typeFromHandle == typeof(BSTDerivedCreator<FlightActionReleaseHandler, IHandlerFunctor<Actor, BSFixedStringCI>>))
			{
				num = 8;
			}
			if (typeFromHandle == typeof(IBSTCreator<CombatObject>))
			{
				num = 8;
			}
			if (num.HasValue)
			{
				// Example: base address A with T the creator interface gives A + 8; an unmatched T
				// gives IntPtr.Zero.
				return base.Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}
}
