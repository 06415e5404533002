/*
 * Exposes memory as hkpStorageExtendedMeshShape.Material.DefaultStruct, combining a type-info
 * lookup by fixed key with a one-interface cast.
 */
using System;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_365f_hkpStorageExtendedMeshShape__Material__DefaultStruct : MemoryObject, hkpStorageExtendedMeshShape.Material.DefaultStruct
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13919u); } }
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? vt = null;
			// Requires the exact nested type, so any other type, including the enclosing ones,
			// returns IntPtr.Zero.
			if (type == typeof(hkpStorageExtendedMeshShape.Material.DefaultStruct)) vt = 0x0;
			if(vt.HasValue) return Address + vt.Value;
			return IntPtr.Zero;
		}
	}
}
