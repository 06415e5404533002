/*
 * Binds a game object at Address to hkpMoppAssembler. Type records are looked up by a fixed key,
 * and Cast accepts three types at offset 0.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_1cad_hkpMoppAssembler : VirtualObject, hkpMoppAssembler
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos =>
			NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7341u);

		public override IntPtr Cast<T>()
		{
			Type tt = typeof(T);

			int? v;

			v = null;

			if (tt == typeof(hkpMoppAssembler))
				v = 0;
			if (tt == typeof(hkReferencedObject))
				v = 0;
			if (tt == typeof(hkBaseObject))
				v = 0;

			// A null v means T matched none of the three types, so IntPtr.Zero is returned instead
			// of Address.
			if (v.HasValue)
				return Address + v.Value;

			return IntPtr.Zero;
		}
	}
}
