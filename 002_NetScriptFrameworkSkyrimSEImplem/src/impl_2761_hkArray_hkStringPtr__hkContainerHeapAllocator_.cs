/*
 * Views memory at Address as an hkArray of hkStringPtr with the heap allocator. It reports type
 * infos by a fixed id and resolves casts to the array or its hkArrayBase interface.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2761_hkArray_hkStringPtr__hkContainerHeapAllocator_ : MemoryObject, NetScriptFramework.SkyrimSE.hkArray<hkStringPtr, NetScriptFramework.SkyrimSE.hkContainerHeapAllocator>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10081u);
			}
		}
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(NetScriptFramework.SkyrimSE.hkArray<hkStringPtr, hkContainerHeapAllocator>))
			{
				num = 0;
			}
			if (typeFromHandle == typeof(NetScriptFramework.SkyrimSE.hkArrayBase<hkStringPtr>))
			{
				num = 0;
			}
			// Either match sets the offset to 0, so the pointer equals Address. A type outside the
			// two checks leaves num null, and the method returns IntPtr.Zero.
			if (num.HasValue)
			{
				return Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}
}
