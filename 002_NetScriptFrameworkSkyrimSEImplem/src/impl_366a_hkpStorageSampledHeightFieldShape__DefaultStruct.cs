/*
 * Binds memory to hkpStorageSampledHeightFieldShape.DefaultStruct. The cast recognises that
 * interface alone and returns its address unchanged.
 */
using System;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_366a_hkpStorageSampledHeightFieldShape__DefaultStruct : MemoryObject, hkpStorageSampledHeightFieldShape.DefaultStruct
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13930u); } }
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? vt = null;
			if (type == typeof(hkpStorageSampledHeightFieldShape.DefaultStruct)) vt = 0x0;
			// vt is 0 after a match, so Address 0x4000 casts to 0x4000. Without a match, the
			// HasValue test fails.
			if(vt.HasValue) return Address + vt.Value;
			return IntPtr.Zero;
		}
	}
}
