/*
 * Exposes a game object as two managed interfaces: TypeInfos returns the type records under id
 * 2161, and Cast<T> finds T among them and returns its address.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_0871_BSTDerivedCreator_FlightCruisingHandler__IHandlerFunctor_Actor__BSFixedStringCI__ : VirtualObject, BSTDerivedCreator<FlightCruisingHandler, IHandlerFunctor<Actor, BSFixedStringCI>>, IBSTCreator<CombatObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2161u);
			}
		}
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			// Exact type comparison: both interfaces sit at offset 0, so an object at A gives A,
			// and anything else returns IntPtr.Zero.
			if (typeFromHandle == typeof(BSTDerivedCreator<FlightCruisingHandler, IHandlerFunctor<Actor, BSFixedStringCI>>))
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
