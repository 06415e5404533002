/*
 * Wraps a game object at a memory address as the optimal-location path builder, reporting its type
 * info and resolving casts only to that interface at offset zero.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_09c4_PathBuilderOptimalLocation__PathBuilderOptimalLocationPath : MemoryObject, PathBuilderOptimalLocation.PathBuilderOptimalLocationPath
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2500); }
		}

		// Cast for: NetScriptFramework.SkyrimSE.PathBuilderOptimalLocation+PathBuilderOptimalLocationPath
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			var offset = (int?)null;
			if (t == typeof(PathBuilderOptimalLocation.PathBuilderOptimalLocationPath)) offset = 0;
			// The outer PathBuilderOptimalLocation type is not matched here, so casting to it
			// yields IntPtr.Zero.
			if (offset.HasValue) return Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
