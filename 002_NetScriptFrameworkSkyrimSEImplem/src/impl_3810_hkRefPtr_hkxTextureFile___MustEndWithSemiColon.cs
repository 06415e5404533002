/*
 * Exposes native memory at Address as hkRefPtr<hkxTextureFile>.MustEndWithSemiColon. Type info
 * comes from id 14352, and Cast returns Address only for that exact type.
 */
using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_3810_hkRefPtr_hkxTextureFile___MustEndWithSemiColon : MemoryObject, hkRefPtr<hkxTextureFile>.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14352u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;

			// The comparison is exact, so hkRefPtr<hkxTextureInplace> and other texture forms fall
			// through to IntPtr.Zero.
			if (type == typeof(hkRefPtr<hkxTextureFile>.MustEndWithSemiColon))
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
