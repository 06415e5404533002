/*
 * Views memory at Address as an hkArray of hkSubString with the heap allocator. It reports type
 * infos by a fixed id and resolves the two array interfaces it implements to pointers.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2764_hkArray_hkSubString__hkContainerHeapAllocator_ : MemoryObject, NetScriptFramework.SkyrimSE.hkArray<hkSubString, NetScriptFramework.SkyrimSE.hkContainerHeapAllocator>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10084u);
			}
		}
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(NetScriptFramework.SkyrimSE.hkArray<hkSubString, hkContainerHeapAllocator>))
			{
				num = 0;
			}
			if (typeFromHandle == typeof(NetScriptFramework.SkyrimSE.hkArrayBase<hkSubString>))
			{
				num = 0;
			}
			// Both checks give offset 0, so their order does not matter. For example,
			// Cast<hkArrayBase<hkSubString>>() returns Address + 0, while any unlisted T returns
			// IntPtr.Zero.
			if (num.HasValue)
			{
				return Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}
}
