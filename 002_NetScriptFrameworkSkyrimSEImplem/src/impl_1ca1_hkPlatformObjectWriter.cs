/*
 * Exposes a game object at Address as hkPlatformObjectWriter. Type records are looked up by a
 * fixed key, and Cast returns the pointer for a requested interface.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_1ca1_hkPlatformObjectWriter : VirtualObject, hkPlatformObjectWriter
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos =>
			NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7329u);

		public override IntPtr Cast<T>()
		{
			Type tt = typeof(T);

			int? v;

			v = null;

			if (tt == typeof(hkPlatformObjectWriter))
				v = 0;
			// hkObjectWriter and its two bases all resolve to Address + 8. For example, 0x2000
			// becomes 0x2008, while the class itself keeps 0x2000.
			if (tt == typeof(hkObjectWriter))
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
