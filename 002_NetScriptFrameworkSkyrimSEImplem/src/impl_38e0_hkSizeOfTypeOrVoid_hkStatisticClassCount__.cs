/*
 * Wraps native memory as hkSizeOfTypeOrVoid<hkStatisticClassCount>, pairing metadata from a fixed
 * type id with a Cast that recognizes this interface only.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_38e0_hkSizeOfTypeOrVoid_hkStatisticClassCount__ : MemoryObject, hkSizeOfTypeOrVoid<hkStatisticClassCount>
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14560);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeOfT = typeof(T);
			int? offset = null;
			// The test is exact type identity, so every other T leaves offset null and Cast
			// returns IntPtr.Zero.
			if (typeOfT == typeof(hkSizeOfTypeOrVoid<hkStatisticClassCount>))
				offset = 0;
			if (offset.HasValue)
				return Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
