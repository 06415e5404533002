/*
 * Maps a game memory address to hkArrayBase<hkRefPtr<hkMeshMaterial>>, answering type-info queries
 * and casts for that interface only.
 */
#pragma warning disable 169, 649, 108

using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2a03_hkArrayBase_hkRefPtr_hkMeshMaterial__ : MemoryObject, hkArrayBase<hkRefPtr<hkMeshMaterial>>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10755);

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			// Exact match gives Address; other types, including MemoryObject itself, give
			// IntPtr.Zero.
			if(type == typeof(hkArrayBase<hkRefPtr<hkMeshMaterial>>))
				return Address;
			return IntPtr.Zero;
		}
	}
}

#pragma warning restore 169, 649, 108
