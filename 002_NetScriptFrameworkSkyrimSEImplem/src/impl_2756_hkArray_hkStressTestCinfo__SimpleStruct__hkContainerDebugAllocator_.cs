/*
 * Wraps game memory as a debug-allocator array of hkStressTestCinfo.SimpleStruct, answering
 * TypeInfos from its own fixed id and resolving Cast for the array type or its base view.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2756_hkArray_hkStressTestCinfo__SimpleStruct__hkContainerDebugAllocator_ : MemoryObject, hkArray<hkStressTestCinfo.SimpleStruct, hkContainerDebugAllocator>
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10070);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			// Compares T exactly with the debug-allocator array type, then with hkArrayBase of
			// SimpleStruct; each match sets offset 0.
			if (typeFromHandle == typeof(hkArray<hkStressTestCinfo.SimpleStruct, hkContainerDebugAllocator>))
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
				// The cast returns Address unchanged on a match and IntPtr.Zero otherwise, so
				// callers must test for zero.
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
