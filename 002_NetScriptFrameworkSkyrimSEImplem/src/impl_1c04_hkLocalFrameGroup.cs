/*
 * Wraps a game object as hkLocalFrameGroup; Cast returns the object's own address for the group
 * type, hkReferencedObject and hkBaseObject alike.
 */
using System;
using System.Collections.Generic;

using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_1c04_hkLocalFrameGroup : NetScriptFramework.VirtualObject, NetScriptFramework.SkyrimSE.hkLocalFrameGroup
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7172u);

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? n = null;
			if (t == typeof(NetScriptFramework.SkyrimSE.hkLocalFrameGroup)) n = 0;
			if (t == typeof(NetScriptFramework.SkyrimSE.hkReferencedObject)) n = 0;
			if (t == typeof(NetScriptFramework.SkyrimSE.hkBaseObject)) n = 0;
			// When T is none of those three types, n remains null and the result is IntPtr.Zero.
			if (n != null) return Address + n.Value;
			return IntPtr.Zero;
		}
	}
}
