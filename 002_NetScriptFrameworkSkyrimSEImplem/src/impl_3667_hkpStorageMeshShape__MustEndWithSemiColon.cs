/*
 * Binds an address to hkpStorageMeshShape.MustEndWithSemiColon, with a fixed-key type-info lookup
 * and a one-interface cast at offset 0.
 */
using System;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3667_hkpStorageMeshShape__MustEndWithSemiColon : MemoryObject, hkpStorageMeshShape.MustEndWithSemiColon
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13927u); } }
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? vt = null;
			if (type == typeof(hkpStorageMeshShape.MustEndWithSemiColon)) vt = 0x0;
			// A match returns Address plus 0, which is the wrapped address itself.
			if(vt.HasValue) return Address + vt.Value;
			return IntPtr.Zero;
		}
	}
}
