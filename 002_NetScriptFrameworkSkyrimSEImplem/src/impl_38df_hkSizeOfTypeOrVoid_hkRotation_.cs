/*
 * Exposes an address as hkSizeOfTypeOrVoid<hkRotation>, reading type metadata by a fixed id and
 * casting only to that interface.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_38df_hkSizeOfTypeOrVoid_hkRotation_ : MemoryObject, hkSizeOfTypeOrVoid<hkRotation>
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Metadata is retrieved from Main.GameInfo on every access, and the class keeps no
				// field holding it.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14559);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeOfT = typeof(T);
			int? offset = null;
			if (typeOfT == typeof(hkSizeOfTypeOrVoid<hkRotation>))
				offset = 0;
			if (offset.HasValue)
				return Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
