/*
 * Wraps an address as hkSizeOfTypeOrVoid<hkRefPtr<hkxNode>>; TypeInfos reads metadata for a fixed
 * id, and Cast resolves that interface alone.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_38d4_hkSizeOfTypeOrVoid_hkRefPtr_hkxNode__ : MemoryObject, hkSizeOfTypeOrVoid<hkRefPtr<hkxNode>>
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Delegates to Main.GameInfo on each access, so the result reflects whatever that
				// shared store holds for this id.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14548);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeOfT = typeof(T);
			int? offset = null;
			if (typeOfT == typeof(hkSizeOfTypeOrVoid<hkRefPtr<hkxNode>>))
				offset = 0;
			if (offset.HasValue)
				return Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
