/*
 * Binds Address to hkRefPtr<hkxLight>.MustEndWithSemiColon, reporting type info for id 14344. Cast
 * returns the address unchanged for that type and IntPtr.Zero for anything else.
 */
using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_3808_hkRefPtr_hkxLight___MustEndWithSemiColon : MemoryObject, hkRefPtr<hkxLight>.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14344u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;

			// Exact Type comparison means interfaces this one may inherit are not matched, and
			// they fall through to zero.
			if (type == typeof(hkRefPtr<hkxLight>.MustEndWithSemiColon))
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
