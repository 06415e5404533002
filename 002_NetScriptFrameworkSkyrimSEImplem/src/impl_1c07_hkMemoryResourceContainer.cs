/*
 * Wraps a game object as hkMemoryResourceContainer; Cast returns the object's own address for that
 * type, and the address eight bytes further on for hkResourceContainer and for the three types
 * listed after it, which all resolve to that same offset.
 */
using System;
using System.Collections.Generic;

using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_1c07_hkMemoryResourceContainer : NetScriptFramework.VirtualObject, NetScriptFramework.SkyrimSE.hkMemoryResourceContainer
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7175u);

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? n = null;
			if (t == typeof(NetScriptFramework.SkyrimSE.hkMemoryResourceContainer)) n = 0;
			if (t == typeof(NetScriptFramework.SkyrimSE.hkResourceContainer)) n = (int)8L;
			if (t == typeof(NetScriptFramework.SkyrimSE.hkResourceBase)) n = (int)8L;
			if (t == typeof(NetScriptFramework.SkyrimSE.hkReferencedObject)) n = (int)8L;
			if (t == typeof(NetScriptFramework.SkyrimSE.hkBaseObject)) n = (int)8L;
			// For example, with Address at 0x2000, casting to hkReferencedObject gives 0x2008
			// while hkMemoryResourceContainer gives 0x2000; unmatched types give IntPtr.Zero.
			if (n != null) return Address + n.Value;
			return IntPtr.Zero;
		}
	}
}
