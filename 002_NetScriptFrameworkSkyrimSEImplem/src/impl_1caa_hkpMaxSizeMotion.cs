/*
 * Presents a game object at Address as hkpMaxSizeMotion. Type records come by a fixed key, and
 * Cast resolves interfaces along the hkpKeyframedRigidMotion and hkpMotion chain.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_1caa_hkpMaxSizeMotion : VirtualObject, hkpMaxSizeMotion
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos =>
			NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7338u);

		public override IntPtr Cast<T>()
		{
			Type tt = typeof(T);

			int? v;

			v = null;

			if (tt == typeof(hkpMaxSizeMotion))
				v = 0;
			// All five accepted types, including hkpKeyframedRigidMotion and hkpMotion, resolve to
			// offset 0. Every successful Cast therefore returns Address unchanged.
			if (tt == typeof(hkpKeyframedRigidMotion))
				v = 0;
			if (tt == typeof(hkpMotion))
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
