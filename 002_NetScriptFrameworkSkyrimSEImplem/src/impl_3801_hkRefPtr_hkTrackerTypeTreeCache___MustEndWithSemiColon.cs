/*
 * Binds Address to hkRefPtr<hkTrackerTypeTreeCache>.MustEndWithSemiColon. Type info comes from id
 * 14337, and Cast returns either the unchanged address or IntPtr.Zero.
 */
using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_3801_hkRefPtr_hkTrackerTypeTreeCache___MustEndWithSemiColon : MemoryObject, hkRefPtr<hkTrackerTypeTreeCache>.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14337u);
			}
		}

		/// <summary>
		/// Only one target type is recognised, because the class implements a single interface at
		/// offset 0. Example: Cast of that interface returns Address + 0, and anything else returns
		/// zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;

			if (type == typeof(hkRefPtr<hkTrackerTypeTreeCache>.MustEndWithSemiColon))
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
