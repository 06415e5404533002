/*
 * Wraps game memory as an array of hkStressTestCinfo.SimpleStruct with the debug allocator;
 * TypeInfos uses a fixed id, and Cast accepts the concrete array type or its hkArrayBase view.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2753_hkArray_hkStressTestCinfo__SimpleStruct___hkContainerDebugAllocator_ : MemoryObject, hkArray<hkStressTestCinfo.SimpleStruct, hkContainerDebugAllocator>
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10067);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			// Exact comparison with the debug-allocator array type; the base-view check that
			// follows is independent and also sets 0.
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
				// Every accepted view starts at offset 0, so the result is Address; other types
				// get IntPtr.Zero.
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
