/*
 * Wraps game memory as an array of hkStressTestCinfo.StructWithVtable with the temp allocator;
 * TypeInfos is fetched by a fixed id, and Cast resolves the array type or its hkArrayBase view to
 * an address.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_275c_hkArray_hkStressTestCinfo__StructWithVtable__hkContainerTempAllocator_ : MemoryObject, hkArray<hkStressTestCinfo.StructWithVtable, hkContainerTempAllocator>
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10076);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			// Exact match on the temp-allocator array type or its base view sets offset 0; an
			// array with another allocator does not match.
			if (typeFromHandle == typeof(hkArray<hkStressTestCinfo.StructWithVtable, hkContainerTempAllocator>))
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
				// With offset 0 the returned pointer equals Address; if neither check matched,
				// IntPtr.Zero is returned.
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
