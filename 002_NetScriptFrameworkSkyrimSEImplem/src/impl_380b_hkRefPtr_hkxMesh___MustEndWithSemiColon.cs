/*
 * Treats Address as hkRefPtr<hkxMesh>.MustEndWithSemiColon. Type info is resolved with id 14347,
 * and Cast maps only that interface to the unchanged address.
 */
using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_380b_hkRefPtr_hkxMesh___MustEndWithSemiColon : MemoryObject, hkRefPtr<hkxMesh>.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14347u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;

			// This matches only the hkxMesh form. The UserChannelInfo variant is a separate Type
			// and returns IntPtr.Zero here.
			if (type == typeof(hkRefPtr<hkxMesh>.MustEndWithSemiColon))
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
