/*
 * Wraps a game object at a memory address as the hide-path builder, reporting its type info and
 * resolving casts only to that interface at offset zero.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_09be_PathBuilderHide__PathBuilderHidePath : MemoryObject, PathBuilderHide.PathBuilderHidePath
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2494); }
		}

		// Cast for: NetScriptFramework.SkyrimSE.PathBuilderHide+PathBuilderHidePath
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			var offset = (int?)null;
			if (t == typeof(PathBuilderHide.PathBuilderHidePath)) offset = 0;
			// Exact type match only, so unrelated or related types both fall through to
			// IntPtr.Zero.
			if (offset.HasValue) return Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
