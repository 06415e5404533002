/*
 * Binds a game object at Address to hkpMapPointsToSubShapeContactMgr. Type records are looked up
 * by a fixed key, and Cast gives the pointer for a requested interface.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_1ca9_hkpMapPointsToSubShapeContactMgr : VirtualObject, hkpMapPointsToSubShapeContactMgr
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos =>
			NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7337u);

		public override IntPtr Cast<T>()
		{
			Type tt = typeof(T);

			int? v;

			v = null;

			if (tt == typeof(hkpMapPointsToSubShapeContactMgr))
				v = 0;
			// hkpContactMgr, hkReferencedObject and hkBaseObject are reached at Address + 8. Any
			// other type yields IntPtr.Zero.
			if (tt == typeof(hkpContactMgr))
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
