/*
 * Wraps a game object as hkMemoryTrackStreamReader; Cast leaves the address as is for the reader
 * type and adds eight bytes for hkStreamReader, hkReferencedObject and hkBaseObject.
 */
using System;
using System.Collections.Generic;

using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_1c0c_hkMemoryTrackStreamReader : NetScriptFramework.VirtualObject, NetScriptFramework.SkyrimSE.hkMemoryTrackStreamReader
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7180u);

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? n = null;
			if (t == typeof(NetScriptFramework.SkyrimSE.hkMemoryTrackStreamReader)) n = 0;
			if (t == typeof(NetScriptFramework.SkyrimSE.hkStreamReader)) n = (int)8L;
			if (t == typeof(NetScriptFramework.SkyrimSE.hkReferencedObject)) n = (int)8L;
			if (t == typeof(NetScriptFramework.SkyrimSE.hkBaseObject)) n = (int)8L;
			// An object at 0x5000 cast to hkReferencedObject gives 0x5008; types not checked above
			// give IntPtr.Zero.
			if (n != null) return Address + n.Value;
			return IntPtr.Zero;
		}
	}
}
