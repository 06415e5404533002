/*
 * Binds the allocator type for the uint-to-BSTArray<SetEventData> entries, registered under id
 * 5173, to this.Address. Cast recognizes only BSTScatterTableHeapAllocator1 closed over that exact
 * entry type, at offset 0. Every other type, including the non-generic
 * BSTScatterTableHeapAllocator0, returns IntPtr.Zero.
 */
namespace NetScriptFramework.SkyrimSE.Implementations {
	using NetScriptFramework;
	using NetScriptFramework.SkyrimSE;
	using System;
	using System.Collections.Generic;
	
	internal sealed class impl_1435_BSTScatterTableHeapAllocator_BSTScatterTableEntry_uint32__BSTArray_SetEventData__BSTArrayHeapAllocator__const____BSTScatterTableDefaultKVStorage__ : MemoryObject, BSTScatterTableHeapAllocator1<BSTScatterTableEntry<uint, BSTArray<SetEventData, BSTArrayHeapAllocator>, BSTScatterTableDefaultKVStorage>>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos {
			get {
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5173u);
			}
		}
		public override IntPtr Cast<T>() {
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(BSTScatterTableHeapAllocator1<BSTScatterTableEntry<uint, BSTArray<SetEventData, BSTArrayHeapAllocator>, BSTScatterTableDefaultKVStorage>>)) {
				offset = 0;
			}
			if (offset != null) {
				return this.Address + offset.Value;
			}
			return IntPtr.Zero;
		}
	}
}
