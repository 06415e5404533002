/*
 * Wraps a game object as hkMemoryResourceHandle; Cast keeps offset zero for the handle type itself
 * and adds eight bytes for hkResourceHandle, hkResourceBase, hkReferencedObject and hkBaseObject.
 */
using System;
using System.Collections.Generic;

using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_1c08_hkMemoryResourceHandle : NetScriptFramework.VirtualObject, NetScriptFramework.SkyrimSE.hkMemoryResourceHandle
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7176u);

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? n = null;
			if (t == typeof(NetScriptFramework.SkyrimSE.hkMemoryResourceHandle)) n = 0;
			if (t == typeof(NetScriptFramework.SkyrimSE.hkResourceHandle)) n = (int)8L;
			if (t == typeof(NetScriptFramework.SkyrimSE.hkResourceBase)) n = (int)8L;
			if (t == typeof(NetScriptFramework.SkyrimSE.hkReferencedObject)) n = (int)8L;
			if (t == typeof(NetScriptFramework.SkyrimSE.hkBaseObject)) n = (int)8L;
			// With Address 0x2000, hkResourceBase resolves to 0x2008; a type none of the checks
			// match returns IntPtr.Zero.
			if (n != null) return Address + n.Value;
			return IntPtr.Zero;
		}
	}
}
