/*
 * Views memory at Address as an hkArray of hkTraceStream.Title with the heap allocator. It gives
 * type infos by a fixed id and maps casts to the array or its base interface.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_276f_hkArray_hkTraceStream__Title__hkContainerHeapAllocator_ : MemoryObject, NetScriptFramework.SkyrimSE.hkArray<hkTraceStream.Title, NetScriptFramework.SkyrimSE.hkContainerHeapAllocator>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10095u);
			}
		}
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(NetScriptFramework.SkyrimSE.hkArray<hkTraceStream.Title, hkContainerHeapAllocator>))
			{
				num = 0;
			}
			if (typeFromHandle == typeof(NetScriptFramework.SkyrimSE.hkArrayBase<hkTraceStream.Title>))
			{
				num = 0;
			}
			// With offset 0 for both interfaces, a successful cast is Address unchanged. When
			// neither check matches, num stays null and IntPtr.Zero is returned.
			if (num.HasValue)
			{
				return Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}
}
