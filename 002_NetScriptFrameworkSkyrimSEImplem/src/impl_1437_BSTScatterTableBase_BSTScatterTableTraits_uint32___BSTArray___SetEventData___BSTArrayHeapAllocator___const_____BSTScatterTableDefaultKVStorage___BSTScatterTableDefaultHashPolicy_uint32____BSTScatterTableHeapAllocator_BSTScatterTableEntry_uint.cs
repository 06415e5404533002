/*
 * Binds the scatter table base for the uint-to-BSTArray<SetEventData> traits, registered under id
 * 5175, to this.Address. It implements five interfaces, and Cast is the only place that relates
 * them: base, kernel and traits share the object's own address, while the hash policy and
 * allocator sit at small byte offsets inside it. Callers that want one of those parts must go
 * through Cast rather than using Address directly.
 */
namespace NetScriptFramework.SkyrimSE.Implementations {
	using NetScriptFramework;
	using NetScriptFramework.SkyrimSE;
	using System;
	using System.Collections.Generic;
	
	internal sealed class impl_1437_BSTScatterTableBase_BSTScatterTableTraits_uint32__BSTArray_SetEventData__BSTArrayHeapAllocator__const____BSTScatterTableDefaultKVStorage__BSTScatterTableDefaultHashPolicy_uint32___BSTScatterTableHeapAllocator_BSTScatterTableEntry_uint32__BSTArray_SetEventData__BSTArrayHeapAllocator__const____BSTScatterTableDefaultKVStorage____8__ : MemoryObject, BSTScatterTableBase<BSTScatterTableTraits<uint, BSTArray<SetEventData, BSTArrayHeapAllocator>, BSTScatterTableDefaultKVStorage, BSTScatterTableDefaultHashPolicy1<uint>, BSTScatterTableHeapAllocator1<BSTScatterTableEntry<uint, BSTArray<SetEventData, BSTArrayHeapAllocator>, BSTScatterTableDefaultKVStorage>>, UnknownGenArg_8>>, BSTScatterTableKernel<BSTScatterTableTraits<uint, BSTArray<SetEventData, BSTArrayHeapAllocator>, BSTScatterTableDefaultKVStorage, BSTScatterTableDefaultHashPolicy1<uint>, BSTScatterTableHeapAllocator1<BSTScatterTableEntry<uint, BSTArray<SetEventData, BSTArrayHeapAllocator>, BSTScatterTableDefaultKVStorage>>, UnknownGenArg_8>>, BSTScatterTableDefaultHashPolicy1<uint>, BSTScatterTableHeapAllocator1<BSTScatterTableEntry<uint, BSTArray<SetEventData, BSTArrayHeapAllocator>, BSTScatterTableDefaultKVStorage>>, BSTScatterTableTraits<uint, BSTArray<SetEventData, BSTArrayHeapAllocator>, BSTScatterTableDefaultKVStorage, BSTScatterTableDefaultHashPolicy1<uint>, BSTScatterTableHeapAllocator1<BSTScatterTableEntry<uint, BSTArray<SetEventData, BSTArrayHeapAllocator>, BSTScatterTableDefaultKVStorage>>, UnknownGenArg_8>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos {
			get {
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5175u);
			}
		}
		// Each if is checked independently rather than as an else chain, but the five types are
		// distinct, so at most one branch sets offset. A type outside the five returns
		// IntPtr.Zero.
		public override IntPtr Cast<T>() {
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(BSTScatterTableBase<BSTScatterTableTraits<uint, BSTArray<SetEventData, BSTArrayHeapAllocator>, BSTScatterTableDefaultKVStorage, BSTScatterTableDefaultHashPolicy1<uint>, BSTScatterTableHeapAllocator1<BSTScatterTableEntry<uint, BSTArray<SetEventData, BSTArrayHeapAllocator>, BSTScatterTableDefaultKVStorage>>, UnknownGenArg_8>>)) {
				offset = 0;
			}
			if (type == typeof(BSTScatterTableKernel<BSTScatterTableTraits<uint, BSTArray<SetEventData, BSTArrayHeapAllocator>, BSTScatterTableDefaultKVStorage, BSTScatterTableDefaultHashPolicy1<uint>, BSTScatterTableHeapAllocator1<BSTScatterTableEntry<uint, BSTArray<SetEventData, BSTArrayHeapAllocator>, BSTScatterTableDefaultKVStorage>>, UnknownGenArg_8>>)) {
				offset = 0;
			}
			if (type == typeof(BSTScatterTableTraits<uint, BSTArray<SetEventData, BSTArrayHeapAllocator>, BSTScatterTableDefaultKVStorage, BSTScatterTableDefaultHashPolicy1<uint>, BSTScatterTableHeapAllocator1<BSTScatterTableEntry<uint, BSTArray<SetEventData, BSTArrayHeapAllocator>, BSTScatterTableDefaultKVStorage>>, UnknownGenArg_8>)) {
				offset = 0;
			}
			// The hash-policy part starts one byte in. With Address 0x1000,
			// Cast<BSTScatterTableDefaultHashPolicy1<uint>>() returns 0x1001.
			if (type == typeof(BSTScatterTableDefaultHashPolicy1<uint>)) {
				offset = 1;
			}
			// The allocator part starts 25 bytes in. With Address 0x1000, this Cast returns
			// 0x1019.
			if (type == typeof(BSTScatterTableHeapAllocator1<BSTScatterTableEntry<uint, BSTArray<SetEventData, BSTArrayHeapAllocator>, BSTScatterTableDefaultKVStorage>>)) {
				offset = 25;
			}
			if (offset != null) {
				return this.Address + offset.Value;
			}
			return IntPtr.Zero;
		}
	}
}
