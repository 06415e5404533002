/*
 * Exposes a native handler object under id 0x50a. Cast<T> returns Address for the handler itself
 * and for its IHandlerFunctor<Actor, BSFixedStringCI> view.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// FlightCruisingHandler
	/// </summary>
	internal sealed unsafe class impl_050a_FlightCruisingHandler : VirtualObject, FlightCruisingHandler
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x50a);

		public sealed override IntPtr Cast<T>()
		{
			Type resolveType = typeof(T);
			int? offset = null;
			if(resolveType == typeof(FlightCruisingHandler)) offset = 0x0;
			if(resolveType == typeof(IHandlerFunctor<Actor, BSFixedStringCI>)) offset = 0x0;
			// The BSIntrusiveRefCounted part lies 8 bytes in, so Address 0x2000 yields 0x2008. Any
			// other type returns IntPtr.Zero.
			if(resolveType == typeof(BSIntrusiveRefCounted)) offset = 0x8;
			return (offset != null) ? (Address + offset.Value) : IntPtr.Zero;
		}
	}
}
