/*
 * Wraps a game object as hkLocalFrameCollector; its Cast answers for the collector type,
 * hkReferencedObject and hkBaseObject, returning Address unchanged for each.
 */
using System;
using System.Collections.Generic;

using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_1c03_hkLocalFrameCollector : NetScriptFramework.VirtualObject, NetScriptFramework.SkyrimSE.hkLocalFrameCollector
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7171u);

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? n = null;
			if (t == typeof(NetScriptFramework.SkyrimSE.hkLocalFrameCollector)) n = 0;
			if (t == typeof(NetScriptFramework.SkyrimSE.hkReferencedObject)) n = 0;
			if (t == typeof(NetScriptFramework.SkyrimSE.hkBaseObject)) n = 0;
			// If T matches none of the three checks, n stays null and IntPtr.Zero is returned.
			if (n != null) return Address + n.Value;
			return IntPtr.Zero;
		}
	}
}
