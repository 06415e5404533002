/*
 * Wraps a game object as hkLocalFrame; Cast resolves hkLocalFrame, hkReferencedObject and
 * hkBaseObject to the object's own address, with no offset added.
 */
using System;
using System.Collections.Generic;

using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_1c02_hkLocalFrame : NetScriptFramework.VirtualObject, NetScriptFramework.SkyrimSE.hkLocalFrame
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7170u);

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? n = null;
			if (t == typeof(NetScriptFramework.SkyrimSE.hkLocalFrame)) n = 0;
			if (t == typeof(NetScriptFramework.SkyrimSE.hkReferencedObject)) n = 0;
			if (t == typeof(NetScriptFramework.SkyrimSE.hkBaseObject)) n = 0;
			// A type outside those three leaves n unset, and the caller receives IntPtr.Zero
			// rather than a usable pointer.
			if (n != null) return Address + n.Value;
			return IntPtr.Zero;
		}
	}
}
