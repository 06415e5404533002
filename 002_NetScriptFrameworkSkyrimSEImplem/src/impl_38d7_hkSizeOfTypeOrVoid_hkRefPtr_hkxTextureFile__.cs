/*
 * Exposes an address as hkSizeOfTypeOrVoid<hkRefPtr<hkxTextureFile>>, with metadata from a fixed
 * type id and a Cast that honors that one interface.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_38d7_hkSizeOfTypeOrVoid_hkRefPtr_hkxTextureFile__ : MemoryObject, hkSizeOfTypeOrVoid<hkRefPtr<hkxTextureFile>>
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14551);
			}
		}

		/// <summary>
		/// For example, Address 0x4000 with T equal to this interface returns 0x4000 + 0, while any
		/// other T returns IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type typeOfT = typeof(T);
			int? offset = null;
			if (typeOfT == typeof(hkSizeOfTypeOrVoid<hkRefPtr<hkxTextureFile>>))
				offset = 0;
			if (offset.HasValue)
				return Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
