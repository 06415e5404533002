/*
 * Typed view of a temp-allocator hkArray of PointInfo that lives in game memory. Its registry id
 * feeds TypeInfos. Casting to the array itself or to its element base array lands on the same
 * Address.
 */
#pragma warning disable 1591

using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_24bd_hkArray_hkpBreakOffPartsListener__ContactImpulseLimitBreachedEvent__PointInfo__hkContainerTempAllocator_ : MemoryObject, hkArray<hkpBreakOffPartsListener.ContactImpulseLimitBreachedEvent.PointInfo, hkContainerTempAllocator>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9405u); }
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(hkArray<hkpBreakOffPartsListener.ContactImpulseLimitBreachedEvent.PointInfo, hkContainerTempAllocator>))
				offset = 0;
			// The base-array check runs after the exact-type check. Since both assign 0, the order
			// cannot change the result: either match returns Address unchanged.
			if (type == typeof(hkArrayBase<hkpBreakOffPartsListener.ContactImpulseLimitBreachedEvent.PointInfo>))
				offset = 0;
			if (offset != null)
				return Address + offset.Value;

			return IntPtr.Zero;
		}
	}
}
