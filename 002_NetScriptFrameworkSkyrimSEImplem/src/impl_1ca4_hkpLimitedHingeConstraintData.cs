/*
 * Binds a game object at Address to hkpLimitedHingeConstraintData. Type records are fetched by a
 * fixed key, and Cast adjusts the pointer per requested interface.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_1ca4_hkpLimitedHingeConstraintData : VirtualObject, hkpLimitedHingeConstraintData
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos =>
			NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7332u);

		public override IntPtr Cast<T>()
		{
			Type tt = typeof(T);

			int? v;

			v = null;

			if (tt == typeof(hkpLimitedHingeConstraintData))
				v = 0;
			// hkpConstraintData and its bases are reached 8 bytes past Address. For Address 0x5000
			// they return 0x5008, and the class itself returns 0x5000.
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
