/*
 * Binds a game object at Address to the hkpHingeLimitsData interface. Its type records are fetched
 * by a fixed key, and Cast turns a requested interface type into a pointer.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_1c9d_hkpHingeLimitsData : VirtualObject, hkpHingeLimitsData
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos =>
			NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7325u);

		public override IntPtr Cast<T>()
		{
			Type tt = typeof(T);

			int? v;

			v = null;

			if (tt == typeof(hkpHingeLimitsData))
				v = 0;
			// hkpConstraintData and both base types share offset 8. For Address 0x1000 any of them
			// yields 0x1008, while hkpHingeLimitsData itself yields 0x1000.
			if (tt == typeof(hkpConstraintData))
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
