/*
 * Wraps a native hkRefPtr<hkxMesh> at Address. Its type records come from a fixed-id lookup, and
 * Cast resolves only this single pointer type.
 */
using System;
using System.Collections.Generic;

using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_26e1_hkRefPtr_hkxMesh_ : MemoryObject, hkRefPtr<hkxMesh>
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9953u); } }

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? baseoffset = null;
			if (type == typeof(hkRefPtr<hkxMesh>))
				baseoffset = 0;
			// Only hkRefPtr<hkxMesh> matches, at offset 0, so it returns Address unchanged. Any
			// other T gives IntPtr.Zero.
			if (baseoffset != null)
				return Address + baseoffset.Value;
			return IntPtr.Zero;
		}
	}
}
