/*
 * Presents an address in game memory as the nested array interface named by the hkArray alias. It
 * fetches its runtime type records through a fixed id and resolves casts to that interface or to
 * hkArrayBase as the object's own address.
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
	NetScriptFramework.SkyrimSE.hkContainerHeapAllocator
	>;
using hkArrayBase = NetScriptFramework.SkyrimSE.hkArrayBase<
	NetScriptFramework.SkyrimSE.hkArray<
		NetScriptFramework.SkyrimSE.hkMonitorStreamFrameInfo,
		NetScriptFramework.SkyrimSE.hkContainerHeapAllocator
		>
	>;
using impl = NetScriptFramework.SkyrimSE.Implementations.impl_237d_hkArray_hkArray_hkMonitorStreamFrameInfo__hkContainerHeapAllocator___hkContainerHeapAllocator_;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_237d_hkArray_hkArray_hkMonitorStreamFrameInfo__hkContainerHeapAllocator___hkContainerHeapAllocator_ : MemoryObject, hkArray
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Each read of TypeInfos repeats this lookup, since the getter keeps no field.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9085u);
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
			// A null num means T matched neither alias; for example Cast<string>() returns
			// IntPtr.Zero rather than throwing.
			if (num != null)
			{
				return this.Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}
}
