/*
 * Wraps memory as hkpStorageMeshShape.SubpartStorage.DefaultStruct. Cast returns Address for that
 * exact interface and IntPtr.Zero otherwise.
 */
using System;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3668_hkpStorageMeshShape__SubpartStorage__DefaultStruct : MemoryObject, hkpStorageMeshShape.SubpartStorage.DefaultStruct
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13928u); } }
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? vt = null;
			// The nested type must match exactly, and the enclosing types are not listed, so they
			// fall through to IntPtr.Zero.
			if (type == typeof(hkpStorageMeshShape.SubpartStorage.DefaultStruct)) vt = 0x0;
			if(vt.HasValue) return Address + vt.Value;
			return IntPtr.Zero;
		}
	}
}
