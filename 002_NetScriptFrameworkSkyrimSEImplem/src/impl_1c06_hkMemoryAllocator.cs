/*
 * Wraps a game object as hkMemoryAllocator; Cast recognises only that one type and returns its
 * address with no offset.
 */
using System;
using System.Collections.Generic;

using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_1c06_hkMemoryAllocator : NetScriptFramework.VirtualObject, NetScriptFramework.SkyrimSE.hkMemoryAllocator
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7174u);

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? n = null;
			if (t == typeof(NetScriptFramework.SkyrimSE.hkMemoryAllocator)) n = 0;
			// Any other requested type returns IntPtr.Zero, because nothing else is matched here.
			if (n != null) return Address + n.Value;
			return IntPtr.Zero;
		}
	}
}
