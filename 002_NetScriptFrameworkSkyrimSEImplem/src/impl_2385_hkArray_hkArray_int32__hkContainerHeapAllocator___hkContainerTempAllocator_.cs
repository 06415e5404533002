/*
 * Maps an object in game memory onto a temp-allocated array of heap-allocated 32-bit integer
 * arrays. Type records are looked up by a fixed id, and Cast accepts only the outer array
 * interface and its base.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

using hkArray = NetScriptFramework.SkyrimSE.hkArray<
	NetScriptFramework.SkyrimSE.hkArray<int, NetScriptFramework.SkyrimSE.hkContainerHeapAllocator>,
	NetScriptFramework.SkyrimSE.hkContainerTempAllocator
	>;
using hkArrayBase = NetScriptFramework.SkyrimSE.hkArrayBase<
	NetScriptFramework.SkyrimSE.hkArray<int, NetScriptFramework.SkyrimSE.hkContainerHeapAllocator>
	>;
using impl = NetScriptFramework.SkyrimSE.Implementations.impl_2385_hkArray_hkArray_int32__hkContainerHeapAllocator___hkContainerTempAllocator_;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2385_hkArray_hkArray_int32__hkContainerHeapAllocator___hkContainerTempAllocator_ : MemoryObject, hkArray
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9093u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type k = typeof(T);
			int? num = null;
			if (k == typeof(hkArray))
			{
				// Both matches store 0, so whichever test runs last, the pointer returned is
				// Address.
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
			// Unmatched types, including the inner array type, give IntPtr.Zero.
			return IntPtr.Zero;
		}
	}
}
