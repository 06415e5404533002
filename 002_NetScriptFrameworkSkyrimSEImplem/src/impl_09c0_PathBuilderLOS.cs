/*
 * Wraps a game object at a memory address as PathBuilderLOS, reporting its type info and resolving
 * casts to that interface at offset zero.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_09c0_PathBuilderLOS : MemoryObject, PathBuilderLOS
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2496); }
		}

		// Cast for: NetScriptFramework.SkyrimSE.PathBuilderLOS
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			var offset = (int?)null;
			if (t == typeof(PathBuilderLOS)) offset = 0;
			// Anything except exactly PathBuilderLOS yields IntPtr.Zero.
			if (offset.HasValue) return Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
