/*
 * Presents native memory at Address as hkRefPtr<hkxIndexBuffer>.MustEndWithSemiColon. Type info
 * comes from id 14343, and Cast accepts only that exact interface.
 */
using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_3807_hkRefPtr_hkxIndexBuffer___MustEndWithSemiColon : MemoryObject, hkRefPtr<hkxIndexBuffer>.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14343u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;

			if (type == typeof(hkRefPtr<hkxIndexBuffer>.MustEndWithSemiColon))
			{
				offset = 0;
			}

			if (offset.HasValue)
			{
				// With offset 0, the result equals Address. For example, Address 0x1000 gives
				// 0x1000.
				return Address + offset.Value;
			}

			return IntPtr.Zero;
		}
	}
}
