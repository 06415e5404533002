/*
 * Maps memory at Address to hkSizeOfTypeOrVoid<hkRefVariant>, giving metadata by a fixed type id
 * and a Cast restricted to that interface.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_38d9_hkSizeOfTypeOrVoid_hkRefVariant_ : MemoryObject, hkSizeOfTypeOrVoid<hkRefVariant>
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14553);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeOfT = typeof(T);
			int? offset = null;
			// Only this exact closed generic type matches, and the zero offset means the returned
			// pointer equals Address.
			if (typeOfT == typeof(hkSizeOfTypeOrVoid<hkRefVariant>))
				offset = 0;
			if (offset.HasValue)
				return Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
