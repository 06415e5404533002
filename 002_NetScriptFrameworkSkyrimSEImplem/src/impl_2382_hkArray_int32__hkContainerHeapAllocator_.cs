/*
 * Exposes an object in game memory as a heap-allocated array of 32-bit integers, with type records
 * looked up by a fixed id and casts accepted for that array interface and hkArrayBase<int>.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

using hkArray = NetScriptFramework.SkyrimSE.hkArray<int, NetScriptFramework.SkyrimSE.hkContainerHeapAllocator>;
using hkArrayBase = NetScriptFramework.SkyrimSE.hkArrayBase<int>;
using impl = NetScriptFramework.SkyrimSE.Implementations.impl_2382_hkArray_int32__hkContainerHeapAllocator_;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2382_hkArray_int32__hkContainerHeapAllocator_ : MemoryObject, hkArray
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// The records are looked up anew on each read.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9090u);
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
				// Adding the offset 0 returns Address unchanged for either accepted interface.
				return this.Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}
}
