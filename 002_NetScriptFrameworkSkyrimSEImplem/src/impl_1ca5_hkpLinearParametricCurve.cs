/*
 * Presents a game object at Address as hkpLinearParametricCurve. It uses a fixed key for type
 * records and a Cast that offsets the pointer by interface.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_1ca5_hkpLinearParametricCurve : VirtualObject, hkpLinearParametricCurve
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos =>
			NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7333u);

		public override IntPtr Cast<T>()
		{
			Type tt = typeof(T);

			int? v;

			v = null;

			if (tt == typeof(hkpLinearParametricCurve))
				v = 0;
			// hkpParametricCurve, hkReferencedObject and hkBaseObject all use offset 8. Only
			// hkpLinearParametricCurve maps to Address itself.
			if (tt == typeof(hkpParametricCurve))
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
