/*
 * Exposes a game object at Address as the nested hkPlatformObjectWriter.Cache type. Its type
 * records come by a fixed key, and Cast resolves interface pointers.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_1ca2_hkPlatformObjectWriter__Cache : VirtualObject, hkPlatformObjectWriter.Cache
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos =>
			NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7330u);

		public override IntPtr Cast<T>()
		{
			Type tt = typeof(T);

			int? v;

			v = null;

			// The match uses the nested type hkPlatformObjectWriter.Cache, not
			// hkPlatformObjectWriter. All three accepted types use offset 0.
			if (tt == typeof(hkPlatformObjectWriter.Cache))
				v = 0;
			if (tt == typeof(hkReferencedObject))
				v = 0;
			if (tt == typeof(hkBaseObject))
				v = 0;

			if (v.HasValue)
				return Address + v.Value;

			return IntPtr.Zero;
		}
	}
}
