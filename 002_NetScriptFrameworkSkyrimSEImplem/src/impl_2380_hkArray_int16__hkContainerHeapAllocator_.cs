/*
 * Treats an object in game memory as a heap-allocated array of 16-bit integers, reporting type
 * records by a fixed id and resolving casts to the array interface or its base at offset zero.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

using hkArray = NetScriptFramework.SkyrimSE.hkArray<short, NetScriptFramework.SkyrimSE.hkContainerHeapAllocator>;
using hkArrayBase = NetScriptFramework.SkyrimSE.hkArrayBase<short>;
using impl = NetScriptFramework.SkyrimSE.Implementations.impl_2380_hkArray_int16__hkContainerHeapAllocator_;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2380_hkArray_int16__hkContainerHeapAllocator_ : MemoryObject, hkArray
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9088u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type k = typeof(T);
			int? num = null;
			// Only exact Type equality counts, so hkArrayBase<int> or any other closed form
			// returns IntPtr.Zero.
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
