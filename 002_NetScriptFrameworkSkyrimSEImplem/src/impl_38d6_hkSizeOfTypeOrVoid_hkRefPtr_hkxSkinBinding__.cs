/*
 * Binds a memory address to hkSizeOfTypeOrVoid<hkRefPtr<hkxSkinBinding>>, reporting type metadata
 * through a fixed id and casting only to that interface.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_38d6_hkSizeOfTypeOrVoid_hkRefPtr_hkxSkinBinding__ : MemoryObject, hkSizeOfTypeOrVoid<hkRefPtr<hkxSkinBinding>>
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14550);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeOfT = typeof(T);
			int? offset = null;
			if (typeOfT == typeof(hkSizeOfTypeOrVoid<hkRefPtr<hkxSkinBinding>>))
				offset = 0;
			// Without a match, offset stays null and control falls through to IntPtr.Zero, which
			// marks the cast as unsupported.
			if (offset.HasValue)
				return Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
