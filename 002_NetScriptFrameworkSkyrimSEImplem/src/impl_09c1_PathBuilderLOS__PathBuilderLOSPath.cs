/*
 * Wraps a game object at a memory address as the LOS path builder, giving its type info and
 * resolving casts only to that interface at offset zero.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_09c1_PathBuilderLOS__PathBuilderLOSPath : MemoryObject, PathBuilderLOS.PathBuilderLOSPath
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2497); }
		}

		// Cast for: NetScriptFramework.SkyrimSE.PathBuilderLOS+PathBuilderLOSPath
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			var offset = (int?)null;
			if (t == typeof(PathBuilderLOS.PathBuilderLOSPath)) offset = 0;
			// Types other than the exact interface leave offset null and return IntPtr.Zero.
			if (offset.HasValue) return Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
