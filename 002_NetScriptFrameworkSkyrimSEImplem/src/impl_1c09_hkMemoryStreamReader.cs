/*
 * Wraps a game object as hkMemoryStreamReader; Cast gives the object's address for the reader type
 * and that address plus eight for hkStreamReader, hkReferencedObject and hkBaseObject.
 */
using System;
using System.Collections.Generic;

using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_1c09_hkMemoryStreamReader : NetScriptFramework.VirtualObject, NetScriptFramework.SkyrimSE.hkMemoryStreamReader
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7177u);

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? n = null;
			if (t == typeof(NetScriptFramework.SkyrimSE.hkMemoryStreamReader)) n = 0;
			if (t == typeof(NetScriptFramework.SkyrimSE.hkStreamReader)) n = (int)8L;
			if (t == typeof(NetScriptFramework.SkyrimSE.hkReferencedObject)) n = (int)8L;
			if (t == typeof(NetScriptFramework.SkyrimSE.hkBaseObject)) n = (int)8L;
			// For example, Address 0x5000 cast to hkStreamReader returns 0x5008; unmatched types
			// return IntPtr.Zero.
			if (n != null) return Address + n.Value;
			return IntPtr.Zero;
		}
	}
}
