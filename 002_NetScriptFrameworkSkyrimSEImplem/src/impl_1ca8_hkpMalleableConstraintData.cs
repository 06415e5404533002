/*
 * Exposes a game object at Address as hkpMalleableConstraintData. Type records are looked up by a
 * fixed key, and Cast maps interface types to adjusted pointers.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_1ca8_hkpMalleableConstraintData : VirtualObject, hkpMalleableConstraintData
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos =>
			NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7336u);

		public override IntPtr Cast<T>()
		{
			Type tt = typeof(T);

			int? v;

			v = null;

			if (tt == typeof(hkpMalleableConstraintData))
				v = 0;
			// hkpConstraintData and both bases share offset 8. For example, Address 0x6000 gives
			// 0x6008 for them and 0x6000 for the class.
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
