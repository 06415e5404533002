/*
 * Wraps a game object as hkLoader, where Cast hands back the unchanged Address for hkLoader,
 * hkReferencedObject and hkBaseObject, all three found at offset zero.
 */
using System;
using System.Collections.Generic;

using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_1c01_hkLoader : NetScriptFramework.VirtualObject, NetScriptFramework.SkyrimSE.hkLoader
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7169u);

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? n = null;
			if (t == typeof(NetScriptFramework.SkyrimSE.hkLoader)) n = 0;
			if (t == typeof(NetScriptFramework.SkyrimSE.hkReferencedObject)) n = 0;
			if (t == typeof(NetScriptFramework.SkyrimSE.hkBaseObject)) n = 0;
			// Any other requested type leaves n null, so the method returns IntPtr.Zero instead of
			// an address.
			if (n != null) return Address + n.Value;
			return IntPtr.Zero;
		}
	}
}
