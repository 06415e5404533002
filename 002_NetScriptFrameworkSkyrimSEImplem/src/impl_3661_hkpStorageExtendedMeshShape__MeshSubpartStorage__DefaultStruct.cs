/*
 * Wraps memory as hkpStorageExtendedMeshShape.MeshSubpartStorage.DefaultStruct, with type-instance
 * info fetched from GameInfo and a cast restricted to that interface.
 */
using System;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3661_hkpStorageExtendedMeshShape__MeshSubpartStorage__DefaultStruct : MemoryObject, hkpStorageExtendedMeshShape.MeshSubpartStorage.DefaultStruct
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13921u); } }
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? vt = null;
			// Sets the offset only on an exact Type match. vt then becomes 0, and the sum returns
			// Address itself.
			if (type == typeof(hkpStorageExtendedMeshShape.MeshSubpartStorage.DefaultStruct)) vt = 0x0;
			if(vt.HasValue) return Address + vt.Value;
			return IntPtr.Zero;
		}
	}
}
