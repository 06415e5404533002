/*
 * Wraps game memory as an array of hkStatisticClassCount with the heap allocator, reporting
 * metadata by a fixed id and resolving casts to the array or its base view.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_274f_hkArray_hkStatisticClassCount___hkContainerHeapAllocator_ : MemoryObject, hkArray<hkStatisticClassCount, hkContainerHeapAllocator>
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10063);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			// Exact match on the heap-allocator array type or hkArrayBase of hkStatisticClassCount
			// sets offset 0.
			if (typeFromHandle == typeof(hkArray<hkStatisticClassCount, hkContainerHeapAllocator>))
			{
				num = new int?(0);
			}
			bool flag = typeFromHandle == typeof(hkArrayBase<hkStatisticClassCount>);
			if (flag)
			{
				num = new int?(0);
			}
			bool flag2 = num != null;
			IntPtr result;
			if (flag2)
			{
				// Offset 0 means the cast pointer is Address itself; an unmatched T leaves num
				// null and yields IntPtr.Zero.
				result = this.Address + num.Value;
			}
			else
			{
				result = IntPtr.Zero;
			}
			return result;
		}
	}
}
