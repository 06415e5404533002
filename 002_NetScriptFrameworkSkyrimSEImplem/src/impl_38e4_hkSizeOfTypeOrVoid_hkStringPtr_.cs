/*
 * Maps memory to hkSizeOfTypeOrVoid<hkStringPtr>, giving metadata for a fixed type id and a Cast
 * that resolves only that interface.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_38e4_hkSizeOfTypeOrVoid_hkStringPtr_ : MemoryObject, hkSizeOfTypeOrVoid<hkStringPtr>
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14564);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeOfT = typeof(T);
			int? offset = null;
			if (typeOfT == typeof(hkSizeOfTypeOrVoid<hkStringPtr>))
				offset = 0;
			// Adding offset 0 returns Address itself; the null check separates "no match" from a
			// genuine zero offset.
			if (offset.HasValue)
				return Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
