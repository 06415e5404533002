/*
 * Provides two typed views of a game object: TypeInfos looks up the type records for id 2159, and
 * Cast<T> maps a listed interface to a native address, base plus offset.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_086f_BSTDerivedCreator_FlightCrashLandStartHandler__IHandlerFunctor_Actor__BSFixedStringCI__ : VirtualObject, BSTDerivedCreator<FlightCrashLandStartHandler, IHandlerFunctor<Actor, BSFixedStringCI>>, IBSTCreator<CombatObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2159u);
			}
		}
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			// Each listed interface begins at offset 0, so Cast returns the base address; an
			// unlisted T gets IntPtr.Zero.
			if (typeFromHandle == typeof(BSTDerivedCreator<FlightCrashLandStartHandler, IHandlerFunctor<Actor, BSFixedStringCI>>))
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
