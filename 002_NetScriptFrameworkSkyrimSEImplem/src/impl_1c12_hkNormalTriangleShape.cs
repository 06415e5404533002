/*
 * Wraps a game object as hkNormalTriangleShape; Cast maps it and hkpTriangleShape to the object's
 * own address, and hkpConvexShape, hkpSphereRepShape, hkpShape, hkReferencedObject and
 * hkBaseObject to eight bytes past it.
 */
using System;
using System.Collections.Generic;

using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_1c12_hkNormalTriangleShape : NetScriptFramework.VirtualObject, NetScriptFramework.SkyrimSE.hkNormalTriangleShape
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7186u);

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? n = null;
			if (t == typeof(NetScriptFramework.SkyrimSE.hkNormalTriangleShape)) n = 0;
			if (t == typeof(NetScriptFramework.SkyrimSE.hkpTriangleShape)) n = 0;
			if (t == typeof(NetScriptFramework.SkyrimSE.hkpConvexShape)) n = (int)8L;
			if (t == typeof(NetScriptFramework.SkyrimSE.hkpSphereRepShape)) n = (int)8L;
			if (t == typeof(NetScriptFramework.SkyrimSE.hkpShape)) n = (int)8L;
			if (t == typeof(NetScriptFramework.SkyrimSE.hkReferencedObject)) n = (int)8L;
			if (t == typeof(NetScriptFramework.SkyrimSE.hkBaseObject)) n = (int)8L;
			// For example, Address 0x7000 gives 0x7000 for hkpTriangleShape but 0x7008 for
			// hkpShape; since the ifs test distinct types, at most one sets n, and unmatched types
			// return IntPtr.Zero.
			if (n != null) return Address + n.Value;
			return IntPtr.Zero;
		}
	}
}
