/*
 * Wraps a native hkRefPtr to hkxMesh.UserChannelInfo at Address. TypeInfos fetches its records by
 * a fixed id, and Cast accepts just this one pointer type.
 */
using System;
using System.Collections.Generic;

using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_26dd_hkRefPtr_hkxMesh__UserChannelInfo_ : MemoryObject, hkRefPtr<hkxMesh.UserChannelInfo>
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9949u); } }

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? baseoffset = null;
			if (type == typeof(hkRefPtr<hkxMesh.UserChannelInfo>))
				baseoffset = 0;
			// Only the matching hkRefPtr type gives an address, Address + 0. Every other T returns
			// IntPtr.Zero, so callers must check the result.
			if (baseoffset != null)
				return Address + baseoffset.Value;
			return IntPtr.Zero;
		}
	}
}
