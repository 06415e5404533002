/*
 * Exposes Address as hkRefPtr<hkxEnum>, resolving type info with id 14341. Cast hands back the
 * same address for that interface and zero otherwise.
 */
using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_3805_hkRefPtr_hkxEnum_ : MemoryObject, hkRefPtr<hkxEnum>
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14341u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;

			// Only hkRefPtr<hkxEnum> itself matches. Its nested MustEndWithSemiColon type is a
			// different Type and yields IntPtr.Zero.
			if (type == typeof(hkRefPtr<hkxEnum>))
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
