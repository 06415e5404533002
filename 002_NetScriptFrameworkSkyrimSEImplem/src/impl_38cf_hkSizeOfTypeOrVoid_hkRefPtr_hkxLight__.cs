/*
 * Wraps native memory as hkSizeOfTypeOrVoid<hkRefPtr<hkxLight>>; TypeInfos looks up metadata by a
 * fixed id and Cast resolves only this interface.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_38cf_hkSizeOfTypeOrVoid_hkRefPtr_hkxLight__ : MemoryObject, hkSizeOfTypeOrVoid<hkRefPtr<hkxLight>>
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14543);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeOfT = typeof(T);
			// A null offset means no match; it stays null for every T except the one compared
			// below, giving IntPtr.Zero.
			int? offset = null;
			if (typeOfT == typeof(hkSizeOfTypeOrVoid<hkRefPtr<hkxLight>>))
				offset = 0;
			if (offset.HasValue)
				return Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
