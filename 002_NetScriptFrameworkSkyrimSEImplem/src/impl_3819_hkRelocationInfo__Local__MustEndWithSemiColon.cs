/*
 * Wraps Address as hkRelocationInfo.Local.MustEndWithSemiColon, with type info for id 14361. Cast
 * yields Address only when T is exactly that nested type.
 */
using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_3819_hkRelocationInfo__Local__MustEndWithSemiColon : MemoryObject, hkRelocationInfo.Local.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14361u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;

			if (type == typeof(hkRelocationInfo.Local.MustEndWithSemiColon))
			{
				offset = 0;
			}

			if (offset.HasValue)
			{
				return Address + offset.Value;
			}

			// Reached whenever T differs from the single implemented interface, so a zero result
			// is the failure signal rather than a valid pointer.
			return IntPtr.Zero;
		}
	}
}
