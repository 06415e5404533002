/*
 * Links a native handler to instance info under id 0x50e. Cast<T> converts the three supported
 * views into addresses inside the object.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// FlightLandEndHandler
	/// </summary>
	internal sealed unsafe class impl_050e_FlightLandEndHandler : VirtualObject, FlightLandEndHandler
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x50e);

		public sealed override IntPtr Cast<T>()
		{
			Type resolveType = typeof(T);
			int? offset = null;
			if(resolveType == typeof(FlightLandEndHandler)) offset = 0x0;
			if(resolveType == typeof(IHandlerFunctor<Actor, BSFixedStringCI>)) offset = 0x0;
			// Only the BSIntrusiveRefCounted view needs an offset, 8 bytes, so Address 0x6000
			// gives 0x6008. Unmatched types return IntPtr.Zero.
			if(resolveType == typeof(BSIntrusiveRefCounted)) offset = 0x8;
			return (offset != null) ? (Address + offset.Value) : IntPtr.Zero;
		}
	}
}
