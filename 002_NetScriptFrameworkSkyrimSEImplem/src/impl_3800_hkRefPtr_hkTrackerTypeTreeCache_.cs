/*
 * Exposes a native object at Address as hkRefPtr<hkTrackerTypeTreeCache>. TypeInfos asks the game
 * info table for id 14336 on every read, since nothing is cached here.
 */
using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_3800_hkRefPtr_hkTrackerTypeTreeCache_ : MemoryObject, hkRefPtr<hkTrackerTypeTreeCache>
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14336u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;

			// Matching uses exact Type equality, and offset 0 means the interface shares the
			// object's own address.
			if (type == typeof(hkRefPtr<hkTrackerTypeTreeCache>))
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
