/*
 * Wraps game memory as an array of hkStressTestCinfo.StructWithVtable with the debug allocator;
 * TypeInfos is fetched by a fixed id, and Cast resolves the array type or its hkArrayBase view to
 * an address.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_275a_hkArray_hkStressTestCinfo__StructWithVtable__hkContainerDebugAllocator_ : MemoryObject, hkArray<hkStressTestCinfo.StructWithVtable, hkContainerDebugAllocator>
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10074);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			// Exact comparison against the debug-allocator array type, followed by an independent
			// check of the base view; both set offset 0.
			if (typeFromHandle == typeof(hkArray<hkStressTestCinfo.StructWithVtable, hkContainerDebugAllocator>))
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
				// A matched T yields Address unchanged, while any other type, including the
				// element type, yields IntPtr.Zero.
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
