/*
 * Wraps a game object as hkMoppBvTreeShapeBase; Cast returns the object's address unchanged for it
 * and for hkpBvTreeShape, hkpShape, hkReferencedObject and hkBaseObject, all at offset zero.
 */
using System;
using System.Collections.Generic;

using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_1c0e_hkMoppBvTreeShapeBase : NetScriptFramework.VirtualObject, NetScriptFramework.SkyrimSE.hkMoppBvTreeShapeBase
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7182u);

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? n = null;
			if (t == typeof(NetScriptFramework.SkyrimSE.hkMoppBvTreeShapeBase)) n = 0;
			if (t == typeof(NetScriptFramework.SkyrimSE.hkpBvTreeShape)) n = 0;
			if (t == typeof(NetScriptFramework.SkyrimSE.hkpShape)) n = 0;
			if (t == typeof(NetScriptFramework.SkyrimSE.hkReferencedObject)) n = 0;
			if (t == typeof(NetScriptFramework.SkyrimSE.hkBaseObject)) n = 0;
			// Because every listed type maps to zero, a match returns Address itself; a type
			// outside the list returns IntPtr.Zero.
			if (n != null) return Address + n.Value;
			return IntPtr.Zero;
		}
	}
}
