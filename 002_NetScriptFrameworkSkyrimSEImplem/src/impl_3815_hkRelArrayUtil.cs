/*
 * Binds Address to hkRelArrayUtil, reporting type info for id 14357. Cast returns the same address
 * for hkRelArrayUtil and IntPtr.Zero for any other T.
 */
using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_3815_hkRelArrayUtil : MemoryObject, hkRelArrayUtil
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14357u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;

			if (type == typeof(hkRelArrayUtil))
			{
				offset = 0;
			}

			if (offset.HasValue)
			{
				// With offset fixed at 0, a successful cast never moves the pointer.
				return Address + offset.Value;
			}

			return IntPtr.Zero;
		}
	}
}
