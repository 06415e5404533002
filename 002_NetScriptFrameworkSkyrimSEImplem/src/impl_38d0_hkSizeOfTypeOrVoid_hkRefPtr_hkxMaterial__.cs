/*
 * Represents an address as hkSizeOfTypeOrVoid<hkRefPtr<hkxMaterial>>, reporting game type metadata
 * by a fixed id and supporting a cast to just that interface.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_38d0_hkSizeOfTypeOrVoid_hkRefPtr_hkxMaterial__ : MemoryObject, hkSizeOfTypeOrVoid<hkRefPtr<hkxMaterial>>
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14544);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeOfT = typeof(T);
			int? offset = null;
			if (typeOfT == typeof(hkSizeOfTypeOrVoid<hkRefPtr<hkxMaterial>>))
				offset = 0;
			// The interface starts at the object's base, so offset 0 returns Address itself; with
			// Address 0x3000 the result is 0x3000.
			if (offset.HasValue)
				return Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
