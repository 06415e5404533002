/*
 * Exposes an address in game memory as the heap-allocated array of dynamic rotation entries in the
 * hkArray alias. Type records are looked up by a fixed id, and the cast returns the object's own
 * address for the array or its base interface.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

using hkArray = NetScriptFramework.SkyrimSE.hkArray<
	NetScriptFramework.SkyrimSE.hkaQuantizedAnimationBuilder.DynamicRotation,
	NetScriptFramework.SkyrimSE.hkContainerHeapAllocator
	>;
using hkArrayBase = NetScriptFramework.SkyrimSE.hkArrayBase<
	NetScriptFramework.SkyrimSE.hkaQuantizedAnimationBuilder.DynamicRotation
	>;
using impl = NetScriptFramework.SkyrimSE.Implementations.impl_2376_hkArray_hkaQuantizedAnimationBuilder__DynamicRotation__hkContainerHeapAllocator_;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2376_hkArray_hkaQuantizedAnimationBuilder__DynamicRotation__hkContainerHeapAllocator_ : MemoryObject, hkArray
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9078u);
			}
		}

		public override IntPtr Cast<T>()
		{
			// Types are compared for exact equality, so any unlisted interface yields IntPtr.Zero,
			// even one the array also implements.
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
				return this.Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}
}
