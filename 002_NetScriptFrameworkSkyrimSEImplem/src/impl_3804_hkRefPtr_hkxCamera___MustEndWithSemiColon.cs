/*
 * Treats the memory at Address as hkRefPtr<hkxCamera>.MustEndWithSemiColon. TypeInfos returns the
 * entries registered for id 14340, and Cast supports that one interface only.
 */
using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_3804_hkRefPtr_hkxCamera___MustEndWithSemiColon : MemoryObject, hkRefPtr<hkxCamera>.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14340u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;

			if (type == typeof(hkRefPtr<hkxCamera>.MustEndWithSemiColon))
			{
				offset = 0;
			}

			if (offset.HasValue)
			{
				return Address + offset.Value;
			}

			// IntPtr.Zero signals that the requested T is not the wrapped interface; it does not
			// indicate a null object.
			return IntPtr.Zero;
		}
	}
}
