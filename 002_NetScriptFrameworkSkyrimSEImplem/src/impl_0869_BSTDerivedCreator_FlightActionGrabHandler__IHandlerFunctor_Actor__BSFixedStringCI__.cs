/*
 * Exposes a game object through two managed interfaces: TypeInfos returns the type records under
 * id 2153, and Cast<T> turns a listed interface into the object's address.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_0869_BSTDerivedCreator_FlightActionGrabHandler__IHandlerFunctor_Actor__BSFixedStringCI__ : VirtualObject, BSTDerivedCreator<FlightActionGrabHandler, IHandlerFunctor<Actor, BSFixedStringCI>>, IBSTCreator<CombatObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2153u);
			}
		}
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			// Both interfaces use offset 0, so either cast returns the base address unchanged; any
			// other T yields IntPtr.Zero.
			if (typeFromHandle == typeof(BSTDerivedCreator<FlightActionGrabHandler, IHandlerFunctor<Actor, BSFixedStringCI>>))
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
