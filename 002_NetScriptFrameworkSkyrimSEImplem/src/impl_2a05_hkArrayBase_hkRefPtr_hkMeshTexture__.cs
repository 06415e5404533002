/*
 * Presents game memory at an address as hkArrayBase<hkRefPtr<hkMeshTexture>>, with type infos and
 * a cast limited to that interface.
 */
#pragma warning disable 169, 649, 108

using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2a05_hkArrayBase_hkRefPtr_hkMeshTexture__ : MemoryObject, hkArrayBase<hkRefPtr<hkMeshTexture>>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10757);

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			// A non-matching T returns IntPtr.Zero, which callers must check.
			if(type == typeof(hkArrayBase<hkRefPtr<hkMeshTexture>>))
				return Address;
			return IntPtr.Zero;
		}
	}
}

#pragma warning restore 169, 649, 108
