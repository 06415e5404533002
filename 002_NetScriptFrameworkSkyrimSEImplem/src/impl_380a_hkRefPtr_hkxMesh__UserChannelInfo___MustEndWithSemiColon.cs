/*
 * Exposes Address as hkRefPtr<hkxMesh.UserChannelInfo>.MustEndWithSemiColon, with type info under
 * id 14346. Cast returns Address for that exact nested type and zero otherwise.
 */
using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_380a_hkRefPtr_hkxMesh__UserChannelInfo___MustEndWithSemiColon : MemoryObject, hkRefPtr<hkxMesh.UserChannelInfo>.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14346u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;

			// The type argument is the nested hkxMesh.UserChannelInfo. A request for
			// hkRefPtr<hkxMesh>.MustEndWithSemiColon is a different Type and is not matched.
			if (type == typeof(hkRefPtr<hkxMesh.UserChannelInfo>.MustEndWithSemiColon))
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
