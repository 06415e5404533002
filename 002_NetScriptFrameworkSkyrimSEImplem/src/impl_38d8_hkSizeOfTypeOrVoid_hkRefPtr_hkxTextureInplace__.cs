/*
 * Wraps native memory as hkSizeOfTypeOrVoid<hkRefPtr<hkxTextureInplace>>, looking up type metadata
 * by a fixed id and resolving casts only to this interface.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_38d8_hkSizeOfTypeOrVoid_hkRefPtr_hkxTextureInplace__ : MemoryObject, hkSizeOfTypeOrVoid<hkRefPtr<hkxTextureInplace>>
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14552);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeOfT = typeof(T);
			int? offset = null;
			// hkxTextureFile and hkxTextureInplace are distinct generic arguments, so only the
			// latter matches here; other types give IntPtr.Zero.
			if (typeOfT == typeof(hkSizeOfTypeOrVoid<hkRefPtr<hkxTextureInplace>>))
				offset = 0;
			if (offset.HasValue)
				return Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
