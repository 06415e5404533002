/*
 * Wraps native memory at Address as hkRefPtr<hkxMeshSection>.MustEndWithSemiColon. TypeInfos reads
 * id 14348, and Cast returns Address for that exact type and zero for others.
 */
using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_380c_hkRefPtr_hkxMeshSection___MustEndWithSemiColon : MemoryObject, hkRefPtr<hkxMeshSection>.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14348u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;

			if (type == typeof(hkRefPtr<hkxMeshSection>.MustEndWithSemiColon))
			{
				offset = 0;
			}

			// HasValue is true only when the single equality check above succeeded, which
			// guarantees offset.Value is 0 here.
			if (offset.HasValue)
			{
				return Address + offset.Value;
			}

			return IntPtr.Zero;
		}
	}
}
