/*
 * Gives managed code typed views of one game object: TypeInfos looks up the type records for id
 * 2156, and Cast<T> resolves each listed interface to the object's base address plus that
 * interface's offset.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_086c_AutoRegisterFactory_BSTDerivedCreator_FlightActionHandler__IHandlerFunctor_Actor__BSFixedStringCI____BSTCreateFactoryManager_BSFixedStringCI__IHandlerFunctor_Actor__BSFixedStringCI___256__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<FlightActionHandler, IHandlerFunctor<Actor, BSFixedStringCI>>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>, BSTDerivedCreator<FlightActionHandler, IHandlerFunctor<Actor, BSFixedStringCI>>, IBSTCreator<CombatObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2156u);
			}
		}
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			// Offset 0: a cast to the factory interface returns the base address unchanged.
			if (typeFromHandle == typeof(AutoRegisterFactory<BSTDerivedCreator<FlightActionHandler, IHandlerFunctor<Actor, BSFixedStringCI>>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>))
			{
				num = 0;
			}
			// The second and third checks both give 8, so these two views share one address, A + 8
			// for an object at A.
			if (typeFromHandle == typeof(BSTDerivedCreator<FlightActionHandler, IHandlerFunctor<Actor, BSFixedStringCI>>))
			{
				num = 8;
			}
			if (typeFromHandle == typeof(IBSTCreator<CombatObject>))
			{
				num = 8;
			}
			if (num.HasValue)
			{
				return base.Address + num.Value;
			}
			// Any other T falls through to IntPtr.Zero rather than throwing.
			return IntPtr.Zero;
		}
	}
}
