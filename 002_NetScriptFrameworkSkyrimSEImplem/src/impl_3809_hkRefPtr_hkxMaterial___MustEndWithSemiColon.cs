/*
 * Wraps Address as hkRefPtr<hkxMaterial>.MustEndWithSemiColon. TypeInfos fetches the entries for
 * id 14345, and Cast recognises only this interface, at offset 0.
 */
using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_3809_hkRefPtr_hkxMaterial___MustEndWithSemiColon : MemoryObject, hkRefPtr<hkxMaterial>.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14345u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;

			if (type == typeof(hkRefPtr<hkxMaterial>.MustEndWithSemiColon))
			{
				offset = 0;
			}

			if (offset.HasValue)
			{
				return Address + offset.Value;
			}

			// Reached for every T other than the implemented interface, so a zero result must be
			// treated as a failed cast.
			return IntPtr.Zero;
		}
	}
}
