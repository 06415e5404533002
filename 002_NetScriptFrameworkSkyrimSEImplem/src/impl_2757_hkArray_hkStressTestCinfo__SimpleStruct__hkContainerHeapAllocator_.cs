/*
 * Wraps game memory as a heap-allocator array of hkStressTestCinfo.SimpleStruct, answering
 * TypeInfos from its own fixed id and resolving Cast for the array type or its base view.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2757_hkArray_hkStressTestCinfo__SimpleStruct__hkContainerHeapAllocator_ : MemoryObject, hkArray<hkStressTestCinfo.SimpleStruct, hkContainerHeapAllocator>
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10071);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			// Two exact-type checks, one for the concrete array and one for hkArrayBase of
			// SimpleStruct, both giving offset 0.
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
				// A match gives Address plus 0; any other T leaves num null and returns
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
