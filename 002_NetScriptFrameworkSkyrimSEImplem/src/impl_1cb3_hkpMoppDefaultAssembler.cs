/*
 * Binds a game object at Address to hkpMoppDefaultAssembler. Type records come from a fixed key,
 * and Cast adjusts the pointer for its base interfaces.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_1cb3_hkpMoppDefaultAssembler : VirtualObject, hkpMoppDefaultAssembler
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos =>
			NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7347u);

		public override IntPtr Cast<T>()
		{
			Type tt = typeof(T);

			int? v;

			v = null;

			if (tt == typeof(hkpMoppDefaultAssembler))
				v = 0;
			// hkpMoppAssembler and both bases are 8 bytes past Address. For Address 0xA000 they
			// return 0xA008, while hkpMoppDefaultAssembler returns 0xA000.
			if (tt == typeof(hkpMoppAssembler))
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
