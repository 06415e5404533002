/*
 * Wraps a game object at a memory address as the safe straight-line path builder, reporting its
 * type info and resolving casts to that interface at offset zero.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_09c8_PathBuilderSafeStraightLine__PathBuilderSafeStraightLinePath : MemoryObject, PathBuilderSafeStraightLine.PathBuilderSafeStraightLinePath
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2504); }
		}

		// Cast for: NetScriptFramework.SkyrimSE.PathBuilderSafeStraightLine+PathBuilderSafeStraightLinePath
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			var offset = (int?)null;
			if (t == typeof(PathBuilderSafeStraightLine.PathBuilderSafeStraightLinePath)) offset = 0;
			// The outer PathBuilderSafeStraightLine type does not match this test, so casting to
			// it returns IntPtr.Zero.
			if (offset.HasValue) return Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
