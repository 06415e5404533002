/*
 * Wraps a game object at a memory address as PathBuilderSafeStraightLine, giving its type info and
 * resolving casts only to that interface at offset zero.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_09c7_PathBuilderSafeStraightLine : MemoryObject, PathBuilderSafeStraightLine
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2503); }
		}

		// Cast for: NetScriptFramework.SkyrimSE.PathBuilderSafeStraightLine
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			var offset = (int?)null;
			if (t == typeof(PathBuilderSafeStraightLine)) offset = 0;
			// Any T besides the exact interface leaves offset null and yields IntPtr.Zero.
			if (offset.HasValue) return Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
