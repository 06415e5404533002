/*
 * Same wrapper shape as the debug-allocator PointInfo array, here for the heap-allocator variant
 * with its own registry id. Cast answers for the array and for hkArrayBase<PointInfo>, both at
 * offset zero.
 */
#pragma warning disable 1591

using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_24bc_hkArray_hkpBreakOffPartsListener__ContactImpulseLimitBreachedEvent__PointInfo__hkContainerHeapAllocator_ : MemoryObject, hkArray<hkpBreakOffPartsListener.ContactImpulseLimitBreachedEvent.PointInfo, hkContainerHeapAllocator>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9404u); }
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			// offset stays null unless one of the two checks below matches. That null is what
			// routes a foreign T to IntPtr.Zero instead of to Address.
			int? offset = null;
			if (type == typeof(hkArray<hkpBreakOffPartsListener.ContactImpulseLimitBreachedEvent.PointInfo, hkContainerHeapAllocator>))
				offset = 0;
			if (type == typeof(hkArrayBase<hkpBreakOffPartsListener.ContactImpulseLimitBreachedEvent.PointInfo>))
				offset = 0;
			if (offset != null)
				return Address + offset.Value;

			return IntPtr.Zero;
		}
	}
}
