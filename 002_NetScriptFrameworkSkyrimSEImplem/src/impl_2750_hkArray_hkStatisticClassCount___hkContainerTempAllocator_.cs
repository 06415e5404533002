/*
 * Wraps game memory as an array of hkStatisticClassCount with the temp allocator, reporting
 * metadata by a fixed id and resolving casts to the array or its base view.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2750_hkArray_hkStatisticClassCount___hkContainerTempAllocator_ : MemoryObject, hkArray<hkStatisticClassCount, hkContainerTempAllocator>
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10064);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			// The two independent checks both set offset 0, so their order does not change the
			// result.
			if (typeFromHandle == typeof(hkArray<hkStatisticClassCount, hkContainerTempAllocator>))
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
				// A matched cast returns Address; otherwise IntPtr.Zero is returned instead of an
				// exception.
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
