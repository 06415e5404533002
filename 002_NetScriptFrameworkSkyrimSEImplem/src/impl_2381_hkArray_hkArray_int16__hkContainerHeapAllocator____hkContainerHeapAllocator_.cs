/*
 * Presents an object in game memory as a heap-allocated array whose elements are themselves
 * heap-allocated arrays of 16-bit integers. Type records are fetched by a fixed id, and casts to
 * the outer array or its base are answered with the object's address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

using hkArray = NetScriptFramework.SkyrimSE.hkArray<
	NetScriptFramework.SkyrimSE.hkArray<
		short,
		NetScriptFramework.SkyrimSE.hkContainerHeapAllocator
		>,
	NetScriptFramework.SkyrimSE.hkContainerHeapAllocator
	>;
using hkArrayBase = NetScriptFramework.SkyrimSE.hkArrayBase<
	NetScriptFramework.SkyrimSE.hkArray<
		short,
		NetScriptFramework.SkyrimSE.hkContainerHeapAllocator
		>
	>;
using impl = NetScriptFramework.SkyrimSE.Implementations.impl_2381_hkArray_hkArray_int16__hkContainerHeapAllocator____hkContainerHeapAllocator_;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2381_hkArray_hkArray_int16__hkContainerHeapAllocator____hkContainerHeapAllocator_ : MemoryObject, hkArray
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9089u);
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
			if (k == typeof(hkArrayBase))
			{
				num = new int?(0);
			}
			if (num != null)
			{
				// The offset is 0 for both accepted types, so the result is simply Address.
				return this.Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}
}
