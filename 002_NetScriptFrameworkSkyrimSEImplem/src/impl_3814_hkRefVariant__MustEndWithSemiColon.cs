/*
 * Exposes Address as hkRefVariant.MustEndWithSemiColon, with type info looked up by id 14356. Cast
 * returns Address for that type and zero for anything else.
 */
using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_3814_hkRefVariant__MustEndWithSemiColon : MemoryObject, hkRefVariant.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14356u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;

			// The nested type is matched exactly. A request for a bare hkRefVariant is not matched
			// and falls through.
			if (type == typeof(hkRefVariant.MustEndWithSemiColon))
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
