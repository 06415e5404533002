/*
 * Wraps a game object at a memory address as PathBuilderOptimalLocation, exposing its type info
 * and resolving casts to that interface at offset zero.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_09c3_PathBuilderOptimalLocation : MemoryObject, PathBuilderOptimalLocation
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2499); }
		}

		// Cast for: NetScriptFramework.SkyrimSE.PathBuilderOptimalLocation
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			var offset = (int?)null;
			if (t == typeof(PathBuilderOptimalLocation)) offset = 0;
			// Any other T, even a nested type of this one, returns IntPtr.Zero.
			if (offset.HasValue) return Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
