/*
 * Wraps Address as hkRefPtr<hkWorldMemoryAvailableWatchDog>.MustEndWithSemiColon, with type info
 * under id 14339. Cast yields Address for that exact type and IntPtr.Zero for every other T.
 */
using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_3803_hkRefPtr_hkWorldMemoryAvailableWatchDog___MustEndWithSemiColon : MemoryObject, hkRefPtr<hkWorldMemoryAvailableWatchDog>.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14339u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;

			// The generic-and-nested type must match exactly. Asking for the outer
			// hkRefPtr<hkWorldMemoryAvailableWatchDog> alone does not match here, so it returns
			// zero.
			if (type == typeof(hkRefPtr<hkWorldMemoryAvailableWatchDog>.MustEndWithSemiColon))
			{
				offset = 0;
			}

			if (offset.HasValue)
			{
				return Address + offset.Value;
			}

			return IntPtr.Zero;
		}
	}
}
