/*
 * Maps an object in game memory onto the nested array interface of the hkArray alias, whose outer
 * allocator is the temp allocator. It reports type records by a fixed id and resolves casts to the
 * array or its base interface at offset zero.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

using hkArray = NetScriptFramework.SkyrimSE.hkArray<
	NetScriptFramework.SkyrimSE.hkArray<
		NetScriptFramework.SkyrimSE.hkMonitorStreamFrameInfo,
		NetScriptFramework.SkyrimSE.hkContainerHeapAllocator
		>,
	NetScriptFramework.SkyrimSE.hkContainerTempAllocator
	>;
using hkArrayBase = NetScriptFramework.SkyrimSE.hkArrayBase<
	NetScriptFramework.SkyrimSE.hkArray<
		NetScriptFramework.SkyrimSE.hkMonitorStreamFrameInfo,
		NetScriptFramework.SkyrimSE.hkContainerHeapAllocator
		>
	>;
using impl = NetScriptFramework.SkyrimSE.Implementations.impl_237e_hkArray_hkArray_hkMonitorStreamFrameInfo__hkContainerHeapAllocator___hkContainerTempAllocator_;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_237e_hkArray_hkArray_hkMonitorStreamFrameInfo__hkContainerHeapAllocator___hkContainerTempAllocator_ : MemoryObject, hkArray
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9086u);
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
			// The second check may overwrite num, but both branches store 0, so the order of the
			// two tests never changes the result.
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
