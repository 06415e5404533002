/*
 * Maps an object in game memory onto the heap-allocated array of dynamic scalar entries named by
 * the alias. It looks up type records by a fixed id and resolves casts for the array interface and
 * hkArrayBase at offset zero.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

using hkArray = NetScriptFramework.SkyrimSE.hkArray<
	NetScriptFramework.SkyrimSE.hkaQuantizedAnimationBuilder.DynamicScalar,
	NetScriptFramework.SkyrimSE.hkContainerHeapAllocator
	>;
using hkArrayBase = NetScriptFramework.SkyrimSE.hkArrayBase<
	NetScriptFramework.SkyrimSE.hkaQuantizedAnimationBuilder.DynamicScalar
	>;
using impl = NetScriptFramework.SkyrimSE.Implementations.impl_2377_hkArray_hkaQuantizedAnimationBuilder__DynamicScalar__hkContainerHeapAllocator_;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2377_hkArray_hkaQuantizedAnimationBuilder__DynamicScalar__hkContainerHeapAllocator_ : MemoryObject, hkArray
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// The lookup is called on every read of the property.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9079u);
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
				return this.Address + num.Value;
			}
			// This return is reached for any other T, including the class's own type, which
			// neither test names.
			return IntPtr.Zero;
		}
	}
}
