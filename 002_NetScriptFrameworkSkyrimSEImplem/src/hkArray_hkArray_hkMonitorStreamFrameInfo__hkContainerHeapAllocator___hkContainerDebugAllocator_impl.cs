/*
 * Exposes an object at a game memory address as the nested array interface named by the hkArray
 * alias. It looks up its runtime type records by a fixed id, and it answers casts to that
 * interface or to its base with the object's own address.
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
	NetScriptFramework.SkyrimSE.hkContainerDebugAllocator
	>;
using hkArrayBase = NetScriptFramework.SkyrimSE.hkArrayBase<
	NetScriptFramework.SkyrimSE.hkArray<
		NetScriptFramework.SkyrimSE.hkMonitorStreamFrameInfo,
		NetScriptFramework.SkyrimSE.hkContainerHeapAllocator
		>
	>;
using impl = NetScriptFramework.SkyrimSE.Implementations.impl_237c_hkArray_hkArray_hkMonitorStreamFrameInfo__hkContainerHeapAllocator___hkContainerDebugAllocator_;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_237c_hkArray_hkArray_hkMonitorStreamFrameInfo__hkContainerHeapAllocator___hkContainerDebugAllocator_ : MemoryObject, hkArray
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// The lookup runs on every read of the property, because the getter keeps no field
				// to cache the result.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9084u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type k = typeof(T);
			int? num = null;
			// Types are compared for exact equality, so a derived or unrelated interface type
			// falls through to IntPtr.Zero.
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
