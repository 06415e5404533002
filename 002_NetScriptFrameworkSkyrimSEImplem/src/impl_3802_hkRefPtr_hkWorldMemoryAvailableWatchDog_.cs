/*
 * Presents the memory at Address as hkRefPtr<hkWorldMemoryAvailableWatchDog>. Type info is looked
 * up by id 14338, and Cast maps only that interface to the same address.
 */
using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_3802_hkRefPtr_hkWorldMemoryAvailableWatchDog_ : MemoryObject, hkRefPtr<hkWorldMemoryAvailableWatchDog>
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14338u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			// Offset stays null unless T matches exactly, and the null case is what sends the
			// method to the IntPtr.Zero return.
			int? offset = null;

			if (type == typeof(hkRefPtr<hkWorldMemoryAvailableWatchDog>))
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
