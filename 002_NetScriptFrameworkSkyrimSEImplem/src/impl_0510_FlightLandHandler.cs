/*
 * Exposes a native handler under id 0x510. Cast<T> gives Address for the handler and for its
 * functor interface.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// FlightLandHandler
	/// </summary>
	internal sealed unsafe class impl_0510_FlightLandHandler : VirtualObject, FlightLandHandler
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x510);

		public sealed override IntPtr Cast<T>()
		{
			Type resolveType = typeof(T);
			int? offset = null;
			if(resolveType == typeof(FlightLandHandler)) offset = 0x0;
			if(resolveType == typeof(IHandlerFunctor<Actor, BSFixedStringCI>)) offset = 0x0;
			// The BSIntrusiveRefCounted view sits 8 bytes in, turning Address 0x8000 into 0x8008.
			// Anything not listed returns IntPtr.Zero.
			if(resolveType == typeof(BSIntrusiveRefCounted)) offset = 0x8;
			return (offset != null) ? (Address + offset.Value) : IntPtr.Zero;
		}
	}
}
