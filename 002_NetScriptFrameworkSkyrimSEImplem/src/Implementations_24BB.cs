/*
 * Wraps a game-memory hkArray of PointInfo entries that uses the debug allocator. TypeInfos passes
 * its fixed type id to the shared GameInfo registry. Cast resolves both the array interface and
 * its hkArrayBase to the wrapper's own Address.
 */
#pragma warning disable 1591

using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_24bb_hkArray_hkpBreakOffPartsListener__ContactImpulseLimitBreachedEvent__PointInfo__hkContainerDebugAllocator_ : MemoryObject, hkArray<hkpBreakOffPartsListener.ContactImpulseLimitBreachedEvent.PointInfo, hkContainerDebugAllocator>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9403u); }
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			// Both recognized types share the object's start. Cast<hkArrayBase<PointInfo>>()
			// therefore returns Address + 0, while any unlisted T skips both checks and ends at
			// IntPtr.Zero.
			if (type == typeof(hkArray<hkpBreakOffPartsListener.ContactImpulseLimitBreachedEvent.PointInfo, hkContainerDebugAllocator>))
				offset = 0;
			if (type == typeof(hkArrayBase<hkpBreakOffPartsListener.ContactImpulseLimitBreachedEvent.PointInfo>))
				offset = 0;
			if (offset != null)
				return Address + offset.Value;

			return IntPtr.Zero;
		}
	}
}
