/*
 * Wraps a game object at a memory address as the fly-orbit path builder, exposing its type info
 * and resolving casts only to that interface, at offset zero.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_09b9_PathBuilderFlight__PathBuilderFlyOrbitPath : MemoryObject, PathBuilderFlight.PathBuilderFlyOrbitPath
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2489); }
		}

		// Cast for: NetScriptFramework.SkyrimSE.PathBuilderFlight+PathBuilderFlyOrbitPath
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			var offset = (int?)null;
			if (t == typeof(PathBuilderFlight.PathBuilderFlyOrbitPath)) offset = 0;
			// Types are compared exactly, so a base or derived type does not match and falls
			// through to IntPtr.Zero.
			if (offset.HasValue) return Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
