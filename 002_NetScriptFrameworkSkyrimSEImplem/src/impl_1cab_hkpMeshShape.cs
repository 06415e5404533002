/*
 * Binds a game object at Address to hkpMeshShape. Type records are fetched by a fixed key, and
 * Cast resolves shape interfaces, one of them at a nonzero offset.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_1cab_hkpMeshShape : VirtualObject, hkpMeshShape
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos =>
			NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7339u);

		public override IntPtr Cast<T>()
		{
			Type tt = typeof(T);

			int? v;

			v = null;

			if (tt == typeof(hkpMeshShape))
				v = 0;
			if (tt == typeof(hkpShapeCollection))
				v = 0;
			if (tt == typeof(hkpShape))
				v = 0;
			if (tt == typeof(hkReferencedObject))
				v = 0;
			if (tt == typeof(hkBaseObject))
				v = 0;
			// hkpShapeContainer sits 32 bytes in. Address 0x7000 gives 0x7020 for it, while
			// hkpShapeCollection, hkpShape and the bases all give 0x7000.
			if (tt == typeof(hkpShapeContainer))
				v = 32;

			if (v.HasValue)
				return Address + v.Value;

			return IntPtr.Zero;
		}
	}
}
