/*
 * Views an address in game memory as the heap-allocated array of frame-info records in the hkArray
 * alias. It looks up type records by a fixed id and answers casts to the array interface or its
 * base with the object's address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

using hkArray = NetScriptFramework.SkyrimSE.hkArray<
	NetScriptFramework.SkyrimSE.hkMonitorStreamFrameInfo,
	NetScriptFramework.SkyrimSE.hkContainerHeapAllocator
	>;
using hkArrayBase = NetScriptFramework.SkyrimSE.hkArrayBase<
	NetScriptFramework.SkyrimSE.hkMonitorStreamFrameInfo
	>;
using impl = NetScriptFramework.SkyrimSE.Implementations.impl_237b_hkArray_hkMonitorStreamFrameInfo__hkContainerHeapAllocator_;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_237b_hkArray_hkMonitorStreamFrameInfo__hkContainerHeapAllocator_ : MemoryObject, hkArray
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9083u);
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
			// Every T other than the two aliases ends here with IntPtr.Zero, never an exception.
			return IntPtr.Zero;
		}
	}
}
