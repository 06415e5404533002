/*
 * Wraps a game object as hkNiTriStripsShape; Cast returns the object's own address for it and for
 * hkpShapeCollection, hkpShape, hkReferencedObject and hkBaseObject, while hkpShapeContainer sits
 * 32 bytes further in.
 */
using System;
using System.Collections.Generic;

using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_1c11_hkNiTriStripsShape : NetScriptFramework.VirtualObject, NetScriptFramework.SkyrimSE.hkNiTriStripsShape
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7185u);

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? n = null;
			if (t == typeof(NetScriptFramework.SkyrimSE.hkNiTriStripsShape)) n = 0;
			if (t == typeof(NetScriptFramework.SkyrimSE.hkpShapeCollection)) n = 0;
			if (t == typeof(NetScriptFramework.SkyrimSE.hkpShape)) n = 0;
			if (t == typeof(NetScriptFramework.SkyrimSE.hkReferencedObject)) n = 0;
			if (t == typeof(NetScriptFramework.SkyrimSE.hkBaseObject)) n = 0;
			if (t == typeof(NetScriptFramework.SkyrimSE.hkpShapeContainer)) n = (int)32L;
			// With Address 0x4000, hkpShapeContainer resolves to 0x4020 while hkpShape stays at
			// 0x4000; any type not listed returns IntPtr.Zero.
			if (n != null) return Address + n.Value;
			return IntPtr.Zero;
		}
	}
}
