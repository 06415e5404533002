/*
 * Wraps a native hkRefPtr<hkxMaterial> at Address. Its type records come from a fixed-id lookup,
 * and Cast resolves the single interface it implements.
 */
using System;
using System.Collections.Generic;

using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_26d5_hkRefPtr_hkxMaterial_ : MemoryObject, hkRefPtr<hkxMaterial>
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9941u); } }

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? baseoffset = null;
			if (type == typeof(hkRefPtr<hkxMaterial>))
				baseoffset = 0;
			// Only hkRefPtr<hkxMaterial> matches, giving Address + 0. Every other T produces
			// IntPtr.Zero, so callers must check before using the pointer.
			if (baseoffset != null)
				return Address + baseoffset.Value;
			return IntPtr.Zero;
		}
	}
}
