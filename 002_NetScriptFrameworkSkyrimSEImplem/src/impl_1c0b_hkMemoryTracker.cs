/*
 * Wraps a game object as hkMemoryTracker; its Cast matches only hkMemoryTracker and returns the
 * unchanged address for it.
 */
using System;
using System.Collections.Generic;

using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_1c0b_hkMemoryTracker : NetScriptFramework.VirtualObject, NetScriptFramework.SkyrimSE.hkMemoryTracker
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7179u);

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? n = null;
			if (t == typeof(NetScriptFramework.SkyrimSE.hkMemoryTracker)) n = 0;
			// Every other type leaves n null, so the caller receives IntPtr.Zero.
			if (n != null) return Address + n.Value;
			return IntPtr.Zero;
		}
	}
}
