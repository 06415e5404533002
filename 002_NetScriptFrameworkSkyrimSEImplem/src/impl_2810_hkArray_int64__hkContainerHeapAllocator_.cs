/*
 * Presents an address in game memory as an hkArray of long using hkContainerHeapAllocator, giving
 * type metadata through one id and casting to the array and array-base interfaces at offset 0.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2810_hkArray_int64__hkContainerHeapAllocator_ : MemoryObject, hkArray<long, NetScriptFramework.SkyrimSE.hkContainerHeapAllocator>, NetScriptFramework.SkyrimSE.hkArrayBase<long>, NetScriptFramework.IMemoryObject
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10256u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			// The heap allocator is part of the matched type, so the debug or temp variants of
			// hkArray of long fall through to IntPtr.Zero here.
			if (type == typeof(hkArray<long, NetScriptFramework.SkyrimSE.hkContainerHeapAllocator>))
				offset = 0;
			if (type == typeof(NetScriptFramework.SkyrimSE.hkArrayBase<long>))
				offset = 0;
			if (offset.HasValue)
				return this.Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
