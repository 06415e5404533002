/*
 * Wraps a game object as hkObjectResource; Cast keeps offset zero for the resource type itself and
 * adds eight bytes for hkResource, hkReferencedObject and hkBaseObject.
 */
using System;
using System.Collections.Generic;

using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_1c15_hkObjectResource : NetScriptFramework.VirtualObject, NetScriptFramework.SkyrimSE.hkObjectResource
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7189u);

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? n = null;
			if (t == typeof(NetScriptFramework.SkyrimSE.hkObjectResource)) n = 0;
			if (t == typeof(NetScriptFramework.SkyrimSE.hkResource)) n = (int)8L;
			if (t == typeof(NetScriptFramework.SkyrimSE.hkReferencedObject)) n = (int)8L;
			if (t == typeof(NetScriptFramework.SkyrimSE.hkBaseObject)) n = (int)8L;
			// For example, Address 0x8000 cast to hkResource returns 0x8008; unmatched types
			// return IntPtr.Zero.
			if (n != null) return Address + n.Value;
			return IntPtr.Zero;
		}
	}
}
