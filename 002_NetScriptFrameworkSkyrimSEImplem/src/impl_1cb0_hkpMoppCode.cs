/*
 * Binds a game object at Address to hkpMoppCode. Type records are looked up by a fixed key, and
 * Cast accepts three types at offset 0.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_1cb0_hkpMoppCode : VirtualObject, hkpMoppCode
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos =>
			NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7344u);

		public override IntPtr Cast<T>()
		{
			Type tt = typeof(T);

			int? v;

			v = null;

			// hkpMoppCode, hkReferencedObject and hkBaseObject all return Address unchanged. Other
			// types give IntPtr.Zero.
			if (tt == typeof(hkpMoppCode))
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
