/*
 * Wraps a game object as hkMemorySystem; Cast recognises only that single type and returns Address
 * without any offset.
 */
using System;
using System.Collections.Generic;

using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_1c0a_hkMemorySystem : NetScriptFramework.VirtualObject, NetScriptFramework.SkyrimSE.hkMemorySystem
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7178u);

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? n = null;
			if (t == typeof(NetScriptFramework.SkyrimSE.hkMemorySystem)) n = 0;
			// Requesting any other type yields IntPtr.Zero, since no further checks exist.
			if (n != null) return Address + n.Value;
			return IntPtr.Zero;
		}
	}
}
