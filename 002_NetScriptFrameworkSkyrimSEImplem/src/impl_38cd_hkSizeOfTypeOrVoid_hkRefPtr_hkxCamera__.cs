/*
 * Binds a memory address to the hkSizeOfTypeOrVoid<hkRefPtr<hkxCamera>> interface, with type
 * metadata read through a fixed id and a Cast limited to that interface.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_38cd_hkSizeOfTypeOrVoid_hkRefPtr_hkxCamera__ : MemoryObject, hkSizeOfTypeOrVoid<hkRefPtr<hkxCamera>>
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14541);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeOfT = typeof(T);
			int? offset = null;
			// Any T other than this exact interface type makes Cast return IntPtr.Zero instead of
			// an address.
			if (typeOfT == typeof(hkSizeOfTypeOrVoid<hkRefPtr<hkxCamera>>))
				offset = 0;
			if (offset.HasValue)
				return Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
