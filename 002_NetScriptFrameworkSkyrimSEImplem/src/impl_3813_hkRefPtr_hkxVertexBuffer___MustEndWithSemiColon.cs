/*
 * Presents Address as hkRefPtr<hkxVertexBuffer>.MustEndWithSemiColon. TypeInfos resolves id 14355,
 * and Cast accepts that exact nested type only.
 */
using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_3813_hkRefPtr_hkxVertexBuffer___MustEndWithSemiColon : MemoryObject, hkRefPtr<hkxVertexBuffer>.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14355u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;

			// Exact Type equality is required, so the outer hkRefPtr<hkxVertexBuffer> is not
			// accepted and returns IntPtr.Zero.
			if (type == typeof(hkRefPtr<hkxVertexBuffer>.MustEndWithSemiColon))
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
