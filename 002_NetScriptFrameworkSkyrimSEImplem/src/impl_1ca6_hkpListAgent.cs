/*
 * Exposes a game object at Address as hkpListAgent. Type records come from GameInfo by a fixed
 * key, and Cast converts interface requests into pointers.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_1ca6_hkpListAgent : VirtualObject, hkpListAgent
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos =>
			NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7334u);

		public override IntPtr Cast<T>()
		{
			Type tt = typeof(T);

			int? v;

			v = null;

			if (tt == typeof(hkpListAgent))
				v = 0;
			// hkpCollisionAgent and its bases lie at Address + 8. An unknown T keeps v null and
			// yields IntPtr.Zero.
			if (tt == typeof(hkpCollisionAgent))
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
