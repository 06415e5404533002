/*
 * Wraps game memory as an array of hkStressTestCinfo.StructWithVtable with the heap allocator;
 * TypeInfos is fetched by a fixed id, and Cast resolves the array type or its hkArrayBase view to
 * an address.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_275b_hkArray_hkStressTestCinfo__StructWithVtable__hkContainerHeapAllocator_ : MemoryObject, hkArray<hkStressTestCinfo.StructWithVtable, hkContainerHeapAllocator>
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10075);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			// Only the heap-allocator array type and hkArrayBase of StructWithVtable are accepted,
			// each by exact type equality.
			if (typeFromHandle == typeof(hkArray<hkStressTestCinfo.StructWithVtable, hkContainerHeapAllocator>))
			{
				num = new int?(0);
			}
			bool flag = typeFromHandle == typeof(hkArrayBase<hkStressTestCinfo.StructWithVtable>);
			if (flag)
			{
				num = new int?(0);
			}
			bool flag2 = num != null;
			IntPtr result;
			if (flag2)
			{
				// Both accepted views sit at offset 0, so the result is Address; unmatched T gives
				// IntPtr.Zero rather than an exception.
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
