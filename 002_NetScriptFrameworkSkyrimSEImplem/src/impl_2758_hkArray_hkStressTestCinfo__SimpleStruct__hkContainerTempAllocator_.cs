/*
 * Wraps game memory as a temp-allocator array of hkStressTestCinfo.SimpleStruct, answering
 * TypeInfos from its own fixed id and resolving Cast for the array type or its base view.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2758_hkArray_hkStressTestCinfo__SimpleStruct__hkContainerTempAllocator_ : MemoryObject, hkArray<hkStressTestCinfo.SimpleStruct, hkContainerTempAllocator>
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10072);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			// T is compared exactly, so only this temp-allocator array type and hkArrayBase of
			// SimpleStruct select offset 0.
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
				// All matches yield Address, since the offset is 0; unmatched types yield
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
