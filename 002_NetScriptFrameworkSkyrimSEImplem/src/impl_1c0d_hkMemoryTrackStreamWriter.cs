/*
 * Wraps a game object as hkMemoryTrackStreamWriter; Cast returns Address for the writer type and
 * Address plus eight for hkStreamWriter, hkReferencedObject and hkBaseObject.
 */
using System;
using System.Collections.Generic;

using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_1c0d_hkMemoryTrackStreamWriter : NetScriptFramework.VirtualObject, NetScriptFramework.SkyrimSE.hkMemoryTrackStreamWriter
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7181u);

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? n = null;
			if (t == typeof(NetScriptFramework.SkyrimSE.hkMemoryTrackStreamWriter)) n = 0;
			if (t == typeof(NetScriptFramework.SkyrimSE.hkStreamWriter)) n = (int)8L;
			if (t == typeof(NetScriptFramework.SkyrimSE.hkReferencedObject)) n = (int)8L;
			if (t == typeof(NetScriptFramework.SkyrimSE.hkBaseObject)) n = (int)8L;
			// For example, Address 0x6000 cast to hkStreamWriter returns 0x6008; any unmatched
			// type returns IntPtr.Zero.
			if (n != null) return Address + n.Value;
			return IntPtr.Zero;
		}
	}
}
