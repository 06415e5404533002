/*
 * Wraps a game object as hkObjectCopier; Cast resolves the copier type, hkReferencedObject and
 * hkBaseObject to the object's own address with no offset.
 */
using System;
using System.Collections.Generic;

using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_1c14_hkObjectCopier : NetScriptFramework.VirtualObject, NetScriptFramework.SkyrimSE.hkObjectCopier
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7188u);

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? n = null;
			if (t == typeof(NetScriptFramework.SkyrimSE.hkObjectCopier)) n = 0;
			if (t == typeof(NetScriptFramework.SkyrimSE.hkReferencedObject)) n = 0;
			if (t == typeof(NetScriptFramework.SkyrimSE.hkBaseObject)) n = 0;
			// A type outside those three gives IntPtr.Zero, which callers need to test before use.
			if (n != null) return Address + n.Value;
			return IntPtr.Zero;
		}
	}
}
