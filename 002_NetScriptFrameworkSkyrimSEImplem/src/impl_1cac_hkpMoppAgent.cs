/*
 * Exposes a game object at Address as hkpMoppAgent. Type records come from a fixed key, and Cast
 * resolves interface pointers at two different offsets.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_1cac_hkpMoppAgent : VirtualObject, hkpMoppAgent
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos =>
			NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7340u);

		public override IntPtr Cast<T>()
		{
			Type tt = typeof(T);

			int? v;

			v = null;

			if (tt == typeof(hkpMoppAgent))
				v = 0;
			// hkpBvTreeAgent shares offset 0 with the class. hkpCollisionAgent and both bases are
			// 8 bytes in, so Address 0x8000 gives 0x8008 for them.
			if (tt == typeof(hkpBvTreeAgent))
				v = 0;
			if (tt == typeof(hkpCollisionAgent))
				v = 8;
			if (tt == typeof(hkReferencedObject))
				v = 8;
			if (tt == typeof(hkBaseObject))
				v = 8;

			if (v.HasValue)
				return Address + v.Value;

			return IntPtr.Zero;
		}
	}
}
