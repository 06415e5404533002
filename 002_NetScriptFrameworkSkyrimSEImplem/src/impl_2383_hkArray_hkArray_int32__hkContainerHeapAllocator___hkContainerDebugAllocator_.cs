/*
 * Wraps an address in game memory as a debug-allocated array of heap-allocated 32-bit integer
 * arrays. It reports type records through a fixed id and resolves casts to the outer array or its
 * base interface at offset zero.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

using hkArray = NetScriptFramework.SkyrimSE.hkArray<
	NetScriptFramework.SkyrimSE.hkArray<int, NetScriptFramework.SkyrimSE.hkContainerHeapAllocator>,
	NetScriptFramework.SkyrimSE.hkContainerDebugAllocator
	>;
using hkArrayBase = NetScriptFramework.SkyrimSE.hkArrayBase<
	NetScriptFramework.SkyrimSE.hkArray<int, NetScriptFramework.SkyrimSE.hkContainerHeapAllocator>
	>;
using impl = NetScriptFramework.SkyrimSE.Implementations.impl_2383_hkArray_hkArray_int32__hkContainerHeapAllocator___hkContainerDebugAllocator_;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2383_hkArray_hkArray_int32__hkContainerHeapAllocator___hkContainerDebugAllocator_ : MemoryObject, hkArray
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9091u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type k = typeof(T);
			int? num = null;
			if (k == typeof(hkArray))
			{
				num = new int?(0);
			}
			// hkArrayBase here is over the inner array type, not over int, so
			// Cast<hkArrayBase<int>>() falls through to IntPtr.Zero.
			if (k == typeof(hkArrayBase))
			{
				num = new int?(0);
			}
			if (num != null)
			{
				return this.Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}
}
