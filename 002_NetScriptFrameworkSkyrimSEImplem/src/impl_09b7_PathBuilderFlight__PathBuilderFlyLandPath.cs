/*
 * Wraps a game object at a memory address as the fly-land path builder, reporting its type info
 * and resolving casts to that single interface at offset zero.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_09b7_PathBuilderFlight__PathBuilderFlyLandPath : MemoryObject, PathBuilderFlight.PathBuilderFlyLandPath
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2487); }
		}

		// Cast for: NetScriptFramework.SkyrimSE.PathBuilderFlight+PathBuilderFlyLandPath
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			var offset = (int?)null;
			if (t == typeof(PathBuilderFlight.PathBuilderFlyLandPath)) offset = 0;
			// Any T other than the exact interface leaves offset null, so the cast yields
			// IntPtr.Zero instead of an address.
			if (offset.HasValue) return Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
