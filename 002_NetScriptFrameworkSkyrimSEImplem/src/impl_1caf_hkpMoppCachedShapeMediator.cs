/*
 * Exposes a game object at Address as hkpMoppCachedShapeMediator. Type records are fetched by a
 * fixed key, and Cast adjusts the pointer per interface.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_1caf_hkpMoppCachedShapeMediator : VirtualObject, hkpMoppCachedShapeMediator
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos =>
			NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7343u);

		public override IntPtr Cast<T>()
		{
			Type tt = typeof(T);

			int? v;

			v = null;

			if (tt == typeof(hkpMoppCachedShapeMediator))
				v = 0;
			// hkpMoppMediator and its bases lie at Address + 8, for example 0x9000 to 0x9008. Only
			// the class itself maps to offset 0.
			if (tt == typeof(hkpMoppMediator))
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
