/*
 * Presents Address as hkRefPtr<hkxNode>.MustEndWithSemiColon, resolving type info by id 14349.
 * Cast supports that one interface at offset 0 and returns IntPtr.Zero for every other T.
 */
using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_380d_hkRefPtr_hkxNode___MustEndWithSemiColon : MemoryObject, hkRefPtr<hkxNode>.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14349u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;

			// Exact match only. hkRefPtr<hkxNodeSelectionSet> and other generic arguments are
			// distinct Types and are rejected.
			if (type == typeof(hkRefPtr<hkxNode>.MustEndWithSemiColon))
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
