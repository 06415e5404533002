/*
 * Wraps game memory as an array of hkStatisticClassCount with the debug allocator, reporting
 * metadata by a fixed id and resolving casts to either the array type or its hkArrayBase view.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_274e_hkArray_hkStatisticClassCount___hkContainerDebugAllocator_ : MemoryObject, hkArray<hkStatisticClassCount, hkContainerDebugAllocator>
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10062);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			// Checks T for exact equality with the concrete array type first, then with the base
			// view; either sets offset 0.
			if (typeFromHandle == typeof(hkArray<hkStatisticClassCount, hkContainerDebugAllocator>))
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
				// The result is Address plus 0 for both views, and IntPtr.Zero for any other T,
				// such as the element type alone.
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
