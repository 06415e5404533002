/*
 * Presents an address in game memory as the heap-allocated array of static rotation entries in the
 * hkArray alias. Its type records come from a fixed id, and Cast accepts only the array interface
 * or its base, both at offset zero.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

using hkArray = NetScriptFramework.SkyrimSE.hkArray<
	NetScriptFramework.SkyrimSE.hkaQuantizedAnimationBuilder.StaticRotation,
	NetScriptFramework.SkyrimSE.hkContainerHeapAllocator
	>;
using hkArrayBase = NetScriptFramework.SkyrimSE.hkArrayBase<
	NetScriptFramework.SkyrimSE.hkaQuantizedAnimationBuilder.StaticRotation
	>;
using impl = NetScriptFramework.SkyrimSE.Implementations.impl_2378_hkArray_hkaQuantizedAnimationBuilder__StaticRotation__hkContainerHeapAllocator_;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2378_hkArray_hkaQuantizedAnimationBuilder__StaticRotation__hkContainerHeapAllocator_ : MemoryObject, hkArray
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9080u);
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
				// Adding 0 leaves the pointer unchanged, so a successful cast hands back the same
				// address the object wraps.
				return this.Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}
}
