/*
 * Exposes memory as hkpStorageMeshShape.DefaultStruct. TypeInfos uses a fixed GameInfo key, and
 * Cast accepts only that interface.
 */
using System;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3666_hkpStorageMeshShape__DefaultStruct : MemoryObject, hkpStorageMeshShape.DefaultStruct
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13926u); } }
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? vt = null;
			if (type == typeof(hkpStorageMeshShape.DefaultStruct)) vt = 0x0;
			if(vt.HasValue) return Address + vt.Value;
			// Returned for every unlisted T, so a zero result means the cast did not apply.
			return IntPtr.Zero;
		}
	}
}
