/*
 * Presents a native handler under id 0x516. Cast<T> returns Address unchanged for the handler and
 * its IHandlerFunctor<Actor, BSFixedStringCI> interface.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// FlightTakeOffHandler
	/// </summary>
	internal sealed unsafe class impl_0516_FlightTakeOffHandler : VirtualObject, FlightTakeOffHandler
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x516);

		public sealed override IntPtr Cast<T>()
		{
			Type resolveType = typeof(T);
			int? offset = null;
			if(resolveType == typeof(FlightTakeOffHandler)) offset = 0x0;
			if(resolveType == typeof(IHandlerFunctor<Actor, BSFixedStringCI>)) offset = 0x0;
			// The ref-count view lies 8 bytes in, so Address 0xF000 gives 0xF008. Unrecognised
			// types return IntPtr.Zero.
			if(resolveType == typeof(BSIntrusiveRefCounted)) offset = 0x8;
			return (offset != null) ? (Address + offset.Value) : IntPtr.Zero;
		}
	}
}
