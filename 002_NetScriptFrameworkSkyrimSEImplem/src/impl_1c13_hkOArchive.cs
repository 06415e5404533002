/*
 * Wraps a game object as hkOArchive; Cast returns the address unchanged for hkOArchive,
 * hkReferencedObject and hkBaseObject, which all start at offset zero.
 */
using System;
using System.Collections.Generic;

using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_1c13_hkOArchive : NetScriptFramework.VirtualObject, NetScriptFramework.SkyrimSE.hkOArchive
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7187u);

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? n = null;
			if (t == typeof(NetScriptFramework.SkyrimSE.hkOArchive)) n = 0;
			if (t == typeof(NetScriptFramework.SkyrimSE.hkReferencedObject)) n = 0;
			if (t == typeof(NetScriptFramework.SkyrimSE.hkBaseObject)) n = 0;
			// Any other type leaves n null, so IntPtr.Zero comes back instead of an address.
			if (n != null) return Address + n.Value;
			return IntPtr.Zero;
		}
	}
}
