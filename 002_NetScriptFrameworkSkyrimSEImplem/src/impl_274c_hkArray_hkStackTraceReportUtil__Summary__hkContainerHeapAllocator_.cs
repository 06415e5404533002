/*
 * Wraps game memory as an array of hkStackTraceReportUtil.Summary with the heap allocator;
 * TypeInfos fetches metadata by a fixed id, and Cast maps the array type or its base view to an
 * address.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_274c_hkArray_hkStackTraceReportUtil__Summary__hkContainerHeapAllocator_ : MemoryObject, hkArray<hkStackTraceReportUtil.Summary, hkContainerHeapAllocator>
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10060);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			// Two exact-type checks are made: the concrete array type and hkArrayBase of Summary;
			// both map to offset 0.
			if (typeFromHandle == typeof(hkArray<hkStackTraceReportUtil.Summary, hkContainerHeapAllocator>))
			{
				num = new int?(0);
			}
			bool flag = typeFromHandle == typeof(hkArrayBase<hkStackTraceReportUtil.Summary>);
			if (flag)
			{
				num = new int?(0);
			}
			bool flag2 = num != null;
			IntPtr result;
			if (flag2)
			{
				// Since every accepted view starts at offset 0, the returned pointer is Address;
				// an unrecognised T gives IntPtr.Zero.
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
