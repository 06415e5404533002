/*
 * Wraps an object in game memory as the heap-allocated array of static scalar entries named by the
 * alias. It fetches type records through a fixed id and resolves casts to that interface or
 * hkArrayBase as its own address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

using hkArray = NetScriptFramework.SkyrimSE.hkArray<
	NetScriptFramework.SkyrimSE.hkaQuantizedAnimationBuilder.StaticScalar,
	NetScriptFramework.SkyrimSE.hkContainerHeapAllocator
	>;
using hkArrayBase = NetScriptFramework.SkyrimSE.hkArrayBase<
	NetScriptFramework.SkyrimSE.hkaQuantizedAnimationBuilder.StaticScalar
	>;
using impl = NetScriptFramework.SkyrimSE.Implementations.impl_2379_hkArray_hkaQuantizedAnimationBuilder__StaticScalar__hkContainerHeapAllocator_;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2379_hkArray_hkaQuantizedAnimationBuilder__StaticScalar__hkContainerHeapAllocator_ : MemoryObject, hkArray
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9081u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type k = typeof(T);
			// num stays null unless a test below matches, which is how an unknown T is told apart
			// from offset 0.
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
