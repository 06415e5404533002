/*
 * Wraps a game object as hkLiquidAction, and Cast returns the object's address unchanged for it
 * and for each of the four listed types above it (hkpUnaryAction, hkpAction, hkReferencedObject,
 * hkBaseObject), since every listed view sits at offset zero.
 */
using System;
using System.Collections.Generic;

using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_1c00_hkLiquidAction : NetScriptFramework.VirtualObject, NetScriptFramework.SkyrimSE.hkLiquidAction
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7168u);

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? n = null;
			if (t == typeof(NetScriptFramework.SkyrimSE.hkLiquidAction)) n = 0;
			if (t == typeof(NetScriptFramework.SkyrimSE.hkpUnaryAction)) n = 0;
			if (t == typeof(NetScriptFramework.SkyrimSE.hkpAction)) n = 0;
			if (t == typeof(NetScriptFramework.SkyrimSE.hkReferencedObject)) n = 0;
			if (t == typeof(NetScriptFramework.SkyrimSE.hkBaseObject)) n = 0;
			// The checks are separate ifs rather than else-ifs, but the types differ, so at most
			// one sets n; unmatched types return IntPtr.Zero.
			if (n != null) return Address + n.Value;
			return IntPtr.Zero;
		}
	}
}
