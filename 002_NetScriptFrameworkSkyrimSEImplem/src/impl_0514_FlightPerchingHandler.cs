/*
 * Binds a native handler to instance info id 0x514. Cast<T> resolves the handler view and the
 * functor view both to offset zero.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// FlightPerchingHandler
	/// </summary>
	internal sealed unsafe class impl_0514_FlightPerchingHandler : VirtualObject, FlightPerchingHandler
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x514);

		public sealed override IntPtr Cast<T>()
		{
			Type resolveType = typeof(T);
			int? offset = null;
			if(resolveType == typeof(FlightPerchingHandler)) offset = 0x0;
			if(resolveType == typeof(IHandlerFunctor<Actor, BSFixedStringCI>)) offset = 0x0;
			// The BSIntrusiveRefCounted view adds 0x8, so 0xD000 becomes 0xD008. Any type not
			// checked here returns IntPtr.Zero, which callers must handle.
			if(resolveType == typeof(BSIntrusiveRefCounted)) offset = 0x8;
			return (offset != null) ? (Address + offset.Value) : IntPtr.Zero;
		}
	}
}
