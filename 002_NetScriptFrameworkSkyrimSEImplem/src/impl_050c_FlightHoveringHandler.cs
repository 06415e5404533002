/*
 * Binds a native handler to the framework under id 0x50c. Cast<T> maps the handler and
 * IHandlerFunctor<Actor, BSFixedStringCI> views to offset zero.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// FlightHoveringHandler
	/// </summary>
	internal sealed unsafe class impl_050c_FlightHoveringHandler : VirtualObject, FlightHoveringHandler
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x50c);

		public sealed override IntPtr Cast<T>()
		{
			Type resolveType = typeof(T);
			int? offset = null;
			if(resolveType == typeof(FlightHoveringHandler)) offset = 0x0;
			if(resolveType == typeof(IHandlerFunctor<Actor, BSFixedStringCI>)) offset = 0x0;
			// The ref-count view adds 8 to Address, so 0x4000 becomes 0x4008. An unlisted T gets
			// IntPtr.Zero rather than an exception.
			if(resolveType == typeof(BSIntrusiveRefCounted)) offset = 0x8;
			return (offset != null) ? (Address + offset.Value) : IntPtr.Zero;
		}
	}
}
