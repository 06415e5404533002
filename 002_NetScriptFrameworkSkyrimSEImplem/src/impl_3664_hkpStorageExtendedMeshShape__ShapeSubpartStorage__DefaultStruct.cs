/*
 * Binds memory to hkpStorageExtendedMeshShape.ShapeSubpartStorage.DefaultStruct, pairing a
 * GameInfo type-info lookup by fixed key with a cast that recognises one interface.
 */
using System;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3664_hkpStorageExtendedMeshShape__ShapeSubpartStorage__DefaultStruct : MemoryObject, hkpStorageExtendedMeshShape.ShapeSubpartStorage.DefaultStruct
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13924u); } }
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? vt = null;
			if (type == typeof(hkpStorageExtendedMeshShape.ShapeSubpartStorage.DefaultStruct)) vt = 0x0;
			// Offset 0 means no pointer adjustment, so a match returns Address exactly; for
			// example, 0x3000 stays 0x3000.
			if(vt.HasValue) return Address + vt.Value;
			return IntPtr.Zero;
		}
	}
}
