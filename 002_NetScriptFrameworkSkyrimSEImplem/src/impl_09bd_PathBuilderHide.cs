/*
 * Wraps a game object at a memory address as PathBuilderHide; Cast<T> resolves only
 * PathBuilderHide, at offset zero.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_09bd_PathBuilderHide : MemoryObject, PathBuilderHide
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2493); }
		}

		// Cast for: NetScriptFramework.SkyrimSE.PathBuilderHide
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			var offset = (int?)null;
			if (t == typeof(PathBuilderHide)) offset = 0;
			// Any type besides PathBuilderHide leaves offset null and returns IntPtr.Zero.
			if (offset.HasValue) return Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
