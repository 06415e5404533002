/*
 * Treats Address as hkRelocationInfo.Import.MustEndWithSemiColon, resolving type info by id 14360.
 * Cast returns the unchanged address for that type and IntPtr.Zero for everything else.
 */
using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_3818_hkRelocationInfo__Import__MustEndWithSemiColon : MemoryObject, hkRelocationInfo.Import.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14360u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;

			// Only this Import form matches. Other hkRelocationInfo nested forms are separate
			// Types and are rejected.
			if (type == typeof(hkRelocationInfo.Import.MustEndWithSemiColon))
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
