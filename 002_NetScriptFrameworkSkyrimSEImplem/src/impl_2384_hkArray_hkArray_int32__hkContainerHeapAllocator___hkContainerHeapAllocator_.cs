/*
 * Views an object in game memory as a heap-allocated array of heap-allocated 32-bit integer
 * arrays. It fetches type records by a fixed id and answers casts to the outer array interface or
 * its base with the object's own address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

using hkArray = NetScriptFramework.SkyrimSE.hkArray<
	NetScriptFramework.SkyrimSE.hkArray<int, NetScriptFramework.SkyrimSE.hkContainerHeapAllocator>,
	NetScriptFramework.SkyrimSE.hkContainerHeapAllocator
	>;
using hkArrayBase = NetScriptFramework.SkyrimSE.hkArrayBase<
	NetScriptFramework.SkyrimSE.hkArray<int, NetScriptFramework.SkyrimSE.hkContainerHeapAllocator>
	>;
using impl = NetScriptFramework.SkyrimSE.Implementations.impl_2384_hkArray_hkArray_int32__hkContainerHeapAllocator___hkContainerHeapAllocator_;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2384_hkArray_hkArray_int32__hkContainerHeapAllocator___hkContainerHeapAllocator_ : MemoryObject, hkArray
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9092u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type k = typeof(T);
			// Starting from null rather than 0 keeps an unmatched T from being mistaken for a
			// valid offset.
			int? num = null;
			if (k == typeof(hkArray))
			{
				num = new int?(0);
			}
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
