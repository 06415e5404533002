/*
 * Lets managed code view a game object as either of two interfaces: TypeInfos returns type records
 * by id 2157, and Cast<T> returns the object's address plus the matched offset.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_086d_BSTDerivedCreator_FlightActionReleaseHandler__IHandlerFunctor_Actor__BSFixedStringCI__ : VirtualObject, BSTDerivedCreator<FlightActionReleaseHandler, IHandlerFunctor<Actor, BSFixedStringCI>>, IBSTCreator<CombatObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2157u);
			}
		}
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			// Both checks set 0, so both views share the object's own address.
			if (typeFromHandle == typeof(BSTDerivedCreator<FlightActionReleaseHandler, IHandlerFunctor<Actor, BSFixedStringCI>>))
			{
				num = 0;
			}
			if (typeFromHandle == typeof(IBSTCreator<CombatObject>))
			{
				num = 0;
			}
			if (num.HasValue)
			{
				// Reached only when T matched; otherwise IntPtr.Zero.
				return base.Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}
}
