/*
 * Wraps game memory as an array of hkStressTestCinfo.SimpleStruct with the temp allocator;
 * TypeInfos uses a fixed id, and Cast accepts the concrete array type or its hkArrayBase view.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2755_hkArray_hkStressTestCinfo__SimpleStruct___hkContainerTempAllocator_ : MemoryObject, hkArray<hkStressTestCinfo.SimpleStruct, hkContainerTempAllocator>
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10069);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			// Exact match on the temp-allocator array type; arrays of the same element with other
			// allocators are not accepted here.
			if (typeFromHandle == typeof(hkArray<hkStressTestCinfo.SimpleStruct, hkContainerTempAllocator>))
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
				// Offset 0 for each accepted view makes the result Address; an unrecognised T
				// yields IntPtr.Zero.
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
