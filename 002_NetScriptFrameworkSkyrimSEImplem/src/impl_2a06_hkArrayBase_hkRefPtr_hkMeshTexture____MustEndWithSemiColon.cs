/*
 * Presents game memory at an address as hkArrayBase<hkRefPtr<hkMeshTexture>>.MustEndWithSemiColon,
 * with type infos and a cast limited to that nested type.
 */
#pragma warning disable 169, 649, 108

using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2a06_hkArrayBase_hkRefPtr_hkMeshTexture____MustEndWithSemiColon : MemoryObject, hkArrayBase<hkRefPtr<hkMeshTexture>>.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10758);

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			// Requesting the outer hkArrayBase<hkRefPtr<hkMeshTexture>> does not match and yields
			// IntPtr.Zero.
			if(type == typeof(hkArrayBase<hkRefPtr<hkMeshTexture>>.MustEndWithSemiColon))
				return Address;
			return IntPtr.Zero;
		}
	}
}

#pragma warning restore 169, 649, 108
