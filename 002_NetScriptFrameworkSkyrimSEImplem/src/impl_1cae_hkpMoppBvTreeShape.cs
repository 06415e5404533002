/*
 * Presents a game object at Address as hkpMoppBvTreeShape. Type records come by a fixed key, and
 * Cast accepts a six-level chain of interface types.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_1cae_hkpMoppBvTreeShape : VirtualObject, hkpMoppBvTreeShape
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos =>
			NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7342u);

		public override IntPtr Cast<T>()
		{
			Type tt = typeof(T);

			int? v;

			v = null;

			if (tt == typeof(hkpMoppBvTreeShape))
				v = 0;
			// hkMoppBvTreeShapeBase, hkpBvTreeShape, hkpShape and both bases all share offset 0
			// with the class. Any match therefore returns Address itself, and no adjustment is
			// ever applied.
			if (tt == typeof(hkMoppBvTreeShapeBase))
				v = 0;
			if (tt == typeof(hkpBvTreeShape))
				v = 0;
			if (tt == typeof(hkpShape))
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
