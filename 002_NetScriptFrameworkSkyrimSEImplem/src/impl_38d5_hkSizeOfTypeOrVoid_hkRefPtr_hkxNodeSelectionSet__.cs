/*
 * Presents native memory as hkSizeOfTypeOrVoid<hkRefPtr<hkxNodeSelectionSet>>, pairing metadata
 * looked up by a fixed id with a Cast that accepts only this interface.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_38d5_hkSizeOfTypeOrVoid_hkRefPtr_hkxNodeSelectionSet__ : MemoryObject, hkSizeOfTypeOrVoid<hkRefPtr<hkxNodeSelectionSet>>
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14549);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeOfT = typeof(T);
			int? offset = null;
			// An exact match sets offset 0, so Cast gives back Address itself; every other T
			// returns IntPtr.Zero.
			if (typeOfT == typeof(hkSizeOfTypeOrVoid<hkRefPtr<hkxNodeSelectionSet>>))
				offset = 0;
			if (offset.HasValue)
				return Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
