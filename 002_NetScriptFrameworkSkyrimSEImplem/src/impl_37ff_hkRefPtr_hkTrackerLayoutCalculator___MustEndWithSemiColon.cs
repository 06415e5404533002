/*
 * Wraps a native address as hkRefPtr<hkTrackerLayoutCalculator>.MustEndWithSemiColon. TypeInfos
 * reports type info under id 14335, and Cast resolves only that exact interface.
 */
using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_37ff_hkRefPtr_hkTrackerLayoutCalculator___MustEndWithSemiColon : MemoryObject, hkRefPtr<hkTrackerLayoutCalculator>.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14335u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;

			if (type == typeof(hkRefPtr<hkTrackerLayoutCalculator>.MustEndWithSemiColon))
			{
				offset = 0;
			}

			if (offset.HasValue)
			{
				return Address + offset.Value;
			}

			// Any other T, including object or a base interface, falls through to here, so callers
			// must check for IntPtr.Zero before using the result.
			return IntPtr.Zero;
		}
	}
}
