/*
 * Wraps native memory as hkSizeOfTypeOrVoid<hkTjunctionDetector.ProximityInfo>, with metadata from
 * a fixed type id and a Cast that recognizes only this interface.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_38e5_hkSizeOfTypeOrVoid_hkTjunctionDetector__ProximityInfo_ : MemoryObject, hkSizeOfTypeOrVoid<hkTjunctionDetector.ProximityInfo>
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14565);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeOfT = typeof(T);
			int? offset = null;
			// Any T other than this exact interface leaves offset null, so Cast falls through to
			// IntPtr.Zero, while a match yields Address.
			if (typeOfT == typeof(hkSizeOfTypeOrVoid<hkTjunctionDetector.ProximityInfo>))
				offset = 0;
			if (offset.HasValue)
				return Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
