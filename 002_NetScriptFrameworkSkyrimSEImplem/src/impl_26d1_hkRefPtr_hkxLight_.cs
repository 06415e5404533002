/*
 * Wraps a native hkRefPtr<hkxLight> at Address. TypeInfos returns its game type records by a fixed
 * id, and Cast resolves just one interface.
 */
using System;
using System.Collections.Generic;

using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_26d1_hkRefPtr_hkxLight_ : MemoryObject, hkRefPtr<hkxLight>
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9937u); } }

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? baseoffset = null;
			if (type == typeof(hkRefPtr<hkxLight>))
				baseoffset = 0;
			// Only hkRefPtr<hkxLight> sets an offset, which is 0, so it returns Address unchanged.
			// Everything else gives IntPtr.Zero.
			if (baseoffset != null)
				return Address + baseoffset.Value;
			return IntPtr.Zero;
		}
	}
}
