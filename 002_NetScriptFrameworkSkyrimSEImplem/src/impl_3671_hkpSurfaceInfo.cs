/*
 * Exposes memory as hkpSurfaceInfo, pairing a fixed-key GameInfo type-info lookup with a cast that
 * returns Address for this interface only.
 */
using System;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3671_hkpSurfaceInfo : MemoryObject, hkpSurfaceInfo
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13937u); } }
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? vt = null;
			if (type == typeof(hkpSurfaceInfo)) vt = 0x0;
			// Offset 0 means a match yields the wrapped address itself.
			if(vt.HasValue) return Address + vt.Value;
			return IntPtr.Zero;
		}
	}
}
