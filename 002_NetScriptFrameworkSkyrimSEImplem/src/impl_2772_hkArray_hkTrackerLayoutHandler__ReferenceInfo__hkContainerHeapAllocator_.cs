/*
 * Views memory at Address as an hkArray of hkTrackerLayoutHandler.ReferenceInfo with the heap
 * allocator. It reports type infos by a fixed id and maps its array interfaces to pointers.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2772_hkArray_hkTrackerLayoutHandler__ReferenceInfo__hkContainerHeapAllocator_ : MemoryObject, NetScriptFramework.SkyrimSE.hkArray<hkTrackerLayoutHandler.ReferenceInfo, NetScriptFramework.SkyrimSE.hkContainerHeapAllocator>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10098u);
			}
		}
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(NetScriptFramework.SkyrimSE.hkArray<hkTrackerLayoutHandler.ReferenceInfo, hkContainerHeapAllocator>))
			{
				num = 0;
			}
			if (typeFromHandle == typeof(NetScriptFramework.SkyrimSE.hkArrayBase<hkTrackerLayoutHandler.ReferenceInfo>))
			{
				num = 0;
			}
			// Both checks set 0, so their order does not matter.
			// Cast<hkArrayBase<hkTrackerLayoutHandler.ReferenceInfo>>() gives Address + 0, while
			// an unlisted T leaves num null and gives IntPtr.Zero.
			if (num.HasValue)
			{
				return Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}
}
