/*
 * Presents a game object at Address as hkpMoppCostFunction. Type records are fetched by a fixed
 * key, and Cast returns pointers for three known types.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_1cb2_hkpMoppCostFunction : VirtualObject, hkpMoppCostFunction
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos =>
			NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7346u);

		public override IntPtr Cast<T>()
		{
			Type tt = typeof(T);

			int? v;

			v = null;

			// All three recognised types use offset 0, so Cast returns either Address or
			// IntPtr.Zero, never an offset pointer.
			if (tt == typeof(hkpMoppCostFunction))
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
