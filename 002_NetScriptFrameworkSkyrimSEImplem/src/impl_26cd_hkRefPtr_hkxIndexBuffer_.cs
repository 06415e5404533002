/*
 * Wraps a native hkRefPtr<hkxIndexBuffer> at Address, giving its game type records and resolving
 * pointers for the one interface it accepts.
 */
using System;
using System.Collections.Generic;

using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_26cd_hkRefPtr_hkxIndexBuffer_ : MemoryObject, hkRefPtr<hkxIndexBuffer>
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9933u); } }

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? baseoffset = null;
			if (type == typeof(hkRefPtr<hkxIndexBuffer>))
				baseoffset = 0;
			// Only hkRefPtr<hkxIndexBuffer> matches, at offset 0. Any other T falls through to
			// IntPtr.Zero instead of throwing.
			if (baseoffset != null)
				return Address + baseoffset.Value;
			return IntPtr.Zero;
		}
	}
}
