/*
 * Wraps a game object as hkNiTriStripsData on a MemoryObject base rather than VirtualObject; Cast
 * matches only that type, at offset zero.
 */
using System;
using System.Collections.Generic;

using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_1c10_hkNiTriStripsData : NetScriptFramework.MemoryObject, NetScriptFramework.SkyrimSE.hkNiTriStripsData
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7184u);

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? n = null;
			if (t == typeof(NetScriptFramework.SkyrimSE.hkNiTriStripsData)) n = 0;
			// Every other type requested yields IntPtr.Zero, because just one check is made.
			if (n != null) return Address + n.Value;
			return IntPtr.Zero;
		}
	}
}
