/*
 * Binds Address to hkRefPtr<hkxNodeSelectionSet>.MustEndWithSemiColon, with type info under id
 * 14350. Cast yields the same address for that exact type and zero otherwise.
 */
using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_380e_hkRefPtr_hkxNodeSelectionSet___MustEndWithSemiColon : MemoryObject, hkRefPtr<hkxNodeSelectionSet>.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14350u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;

			// The interface begins at the object's start, so no adjustment is applied. Casting
			// with this type returns Address itself.
			if (type == typeof(hkRefPtr<hkxNodeSelectionSet>.MustEndWithSemiColon))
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
