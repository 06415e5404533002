using System;
using System.Collections.Generic;

using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_3a51_hkWorldMemoryAvailableWatchDog__MemUsageInfo : MemoryObject, hkWorldMemoryAvailableWatchDog.MemUsageInfo
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			// The type info list is fetched from NetScriptFramework.Main.GameInfo on every read of this property. The
			// wrapper itself caches nothing.
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14929); }
		}

		public override IntPtr Cast<T>()
		{
			Type tt = typeof(T);
			int? offset = null;
			if (tt == typeof(hkWorldMemoryAvailableWatchDog.MemUsageInfo))
			{
				offset = 0;
			}

			return offset.HasValue ? (IntPtr)(Address + offset.Value) : IntPtr.Zero;
		}
	}
}
