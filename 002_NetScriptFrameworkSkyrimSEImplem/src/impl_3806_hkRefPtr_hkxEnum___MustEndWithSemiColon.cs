/*
 * Wraps Address as hkRefPtr<hkxEnum>.MustEndWithSemiColon, with type info under id 14342. Cast
 * maps exactly that type to Address + 0 and rejects every other T.
 */
using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_3806_hkRefPtr_hkxEnum___MustEndWithSemiColon : MemoryObject, hkRefPtr<hkxEnum>.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14342u);
			}
		}

		/// <summary>
		/// The lookup is a single equality test, so its cost is constant. Asking for any type other
		/// than the implemented one returns IntPtr.Zero instead of throwing.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;

			if (type == typeof(hkRefPtr<hkxEnum>.MustEndWithSemiColon))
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
