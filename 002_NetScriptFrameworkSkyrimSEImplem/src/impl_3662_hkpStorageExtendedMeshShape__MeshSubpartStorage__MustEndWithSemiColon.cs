/*
 * Exposes an address as hkpStorageExtendedMeshShape.MeshSubpartStorage.MustEndWithSemiColon, with
 * a fixed-key GameInfo lookup and a single-type cast.
 */
using System;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3662_hkpStorageExtendedMeshShape__MeshSubpartStorage__MustEndWithSemiColon : MemoryObject, hkpStorageExtendedMeshShape.MeshSubpartStorage.MustEndWithSemiColon
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13922u); } }
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? vt = null;
			if (type == typeof(hkpStorageExtendedMeshShape.MeshSubpartStorage.MustEndWithSemiColon)) vt = 0x0;
			// A null vt means no listed type matched, and the IntPtr.Zero fallback tells callers
			// the object cannot be viewed as T.
			if(vt.HasValue) return Address + vt.Value;
			return IntPtr.Zero;
		}
	}
}
