/*
 * Presents a game object at Address as hkpKeyframedRigidMotion. The expression-bodied TypeInfos
 * re-queries GameInfo by a fixed key on every read, and Cast maps interface types to pointers.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_1ca0_hkpKeyframedRigidMotion : VirtualObject, hkpKeyframedRigidMotion
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos =>
			NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7328u);

		public override IntPtr Cast<T>()
		{
			Type tt = typeof(T);

			int? v;

			v = null;

			// The class and its three base types all resolve to offset 0. For Address 0x3000 every
			// match returns 0x3000.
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
