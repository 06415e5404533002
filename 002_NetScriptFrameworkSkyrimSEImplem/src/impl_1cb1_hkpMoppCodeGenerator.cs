/*
 * Exposes a game object at Address as hkpMoppCodeGenerator. The expression-bodied TypeInfos
 * re-queries GameInfo by a fixed key on each read.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_1cb1_hkpMoppCodeGenerator : VirtualObject, hkpMoppCodeGenerator
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos =>
			NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7345u);

		public override IntPtr Cast<T>()
		{
			Type tt = typeof(T);

			int? v;

			v = null;

			// The class and its two bases all resolve to offset 0. Any unlisted T leaves v null
			// and returns IntPtr.Zero.
			if (tt == typeof(hkpMoppCodeGenerator))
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
