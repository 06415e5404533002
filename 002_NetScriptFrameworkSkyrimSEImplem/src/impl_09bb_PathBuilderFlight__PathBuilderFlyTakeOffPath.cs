/*
 * Wraps a game object at a memory address as the fly-takeoff path builder, giving its type info
 * and resolving casts to that one interface at offset zero.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_09bb_PathBuilderFlight__PathBuilderFlyTakeOffPath : MemoryObject, PathBuilderFlight.PathBuilderFlyTakeOffPath
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2491); }
		}

		// Cast for: NetScriptFramework.SkyrimSE.PathBuilderFlight+PathBuilderFlyTakeOffPath
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			var offset = (int?)null;
			if (t == typeof(PathBuilderFlight.PathBuilderFlyTakeOffPath)) offset = 0;
			// Only the exact interface type sets offset, and every other T returns IntPtr.Zero.
			if (offset.HasValue) return Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
