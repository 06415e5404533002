/*
 * Binds a game object at Address to hkpListShape. Type records are fetched by a fixed key, and
 * Cast resolves each recognised interface, one of them at a nonzero offset.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_1ca7_hkpListShape : VirtualObject, hkpListShape
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos =>
			NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7335u);

		public override IntPtr Cast<T>()
		{
			Type tt = typeof(T);

			int? v;

			v = null;

			if (tt == typeof(hkpListShape))
				v = 0;
			if (tt == typeof(hkpShapeCollection))
				v = 0;
			if (tt == typeof(hkpShape))
				v = 0;
			if (tt == typeof(hkReferencedObject))
				v = 0;
			if (tt == typeof(hkBaseObject))
				v = 0;
			// hkpShapeContainer is the only interface not at the start. For Address 0x4000, Cast
			// returns 0x4020, 32 bytes on, while the other five types return 0x4000.
			if (tt == typeof(hkpShapeContainer))
				v = 32;

			if (v.HasValue)
				return Address + v.Value;

			return IntPtr.Zero;
		}
	}
}
