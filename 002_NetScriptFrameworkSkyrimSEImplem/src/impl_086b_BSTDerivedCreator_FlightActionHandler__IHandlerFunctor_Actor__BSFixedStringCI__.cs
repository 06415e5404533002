/*
 * Wraps a game object for two interfaces: TypeInfos fetches type records for id 2155, and Cast<T>
 * returns the base address for a listed interface or IntPtr.Zero otherwise.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_086b_BSTDerivedCreator_FlightActionHandler__IHandlerFunctor_Actor__BSFixedStringCI__ : VirtualObject, BSTDerivedCreator<FlightActionHandler, IHandlerFunctor<Actor, BSFixedStringCI>>, IBSTCreator<CombatObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2155u);
			}
		}
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			// Neither interface is shifted here: both map to offset 0, so an object at A yields A
			// for either.
			if (typeFromHandle == typeof(BSTDerivedCreator<FlightActionHandler, IHandlerFunctor<Actor, BSFixedStringCI>>))
			{
				num = 0;
			}
			if (typeFromHandle == typeof(IBSTCreator<CombatObject>))
			{
				num = 0;
			}
			if (num.HasValue)
			{
				return base.Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}
}
