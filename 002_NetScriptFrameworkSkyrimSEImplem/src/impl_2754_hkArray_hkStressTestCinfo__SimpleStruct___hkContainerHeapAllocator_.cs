/*
 * Wraps game memory as an array of hkStressTestCinfo.SimpleStruct with the heap allocator;
 * TypeInfos uses a fixed id, and Cast accepts the concrete array type or its hkArrayBase view.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2754_hkArray_hkStressTestCinfo__SimpleStruct___hkContainerHeapAllocator_ : MemoryObject, hkArray<hkStressTestCinfo.SimpleStruct, hkContainerHeapAllocator>
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10068);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			// T must be exactly the heap-allocator array type or hkArrayBase of SimpleStruct; an
			// array using another allocator does not match.
			if (typeFromHandle == typeof(hkArray<hkStressTestCinfo.SimpleStruct, hkContainerHeapAllocator>))
			{
				num = new int?(0);
			}
			bool flag = typeFromHandle == typeof(hkArrayBase<hkStressTestCinfo.SimpleStruct>);
			if (flag)
			{
				num = new int?(0);
			}
			bool flag2 = num != null;
			IntPtr result;
			if (flag2)
			{
				// Both matches give offset 0, so Address is returned; no match returns
				// IntPtr.Zero.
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
