/*
 * Wraps memory as hkpStorageExtendedMeshShape.DefaultStruct. TypeInfos comes from GameInfo, and
 * Cast returns Address for that interface only.
 */
using System;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_365e_hkpStorageExtendedMeshShape__DefaultStruct : MemoryObject, hkpStorageExtendedMeshShape.DefaultStruct
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13918u); } }
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? vt = null;
			if (type == typeof(hkpStorageExtendedMeshShape.DefaultStruct)) vt = 0x0;
			// Offset 0 leaves the address as it is, so Address 0x2000 casts to 0x2000, and a
			// mismatched T returns IntPtr.Zero.
			if(vt.HasValue) return Address + vt.Value;
			return IntPtr.Zero;
		}
	}
}
