/*
 * Wraps Address as hkRefPtr<hkxVertexBuffer>, reporting type info for id 14354. Cast returns the
 * unchanged address for that interface and IntPtr.Zero otherwise.
 */
using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_3812_hkRefPtr_hkxVertexBuffer_ : MemoryObject, hkRefPtr<hkxVertexBuffer>
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14354u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;

			// Only the plain hkRefPtr<hkxVertexBuffer> matches here. Its MustEndWithSemiColon
			// nested type yields zero.
			if (type == typeof(hkRefPtr<hkxVertexBuffer>))
			{
				offset = 0;
			}

			if (offset.HasValue)
			{
				return Address + offset.Value;
			}

			return IntPtr.Zero;
		}
	}
}
