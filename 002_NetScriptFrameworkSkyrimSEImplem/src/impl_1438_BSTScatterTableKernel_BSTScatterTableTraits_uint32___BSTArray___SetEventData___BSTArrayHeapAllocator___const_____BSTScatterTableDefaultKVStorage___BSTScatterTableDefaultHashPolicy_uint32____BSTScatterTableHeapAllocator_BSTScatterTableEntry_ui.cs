/*
 * Binds the scatter table kernel for the uint-to-BSTArray<SetEventData> traits, registered under
 * id 5176, to this.Address. It implements the kernel, the traits and the hash-policy interfaces,
 * and Cast maps them to byte offsets within the object. Compared with the base wrapper, the
 * allocator interface is absent, so casting to it here yields IntPtr.Zero.
 */
namespace NetScriptFramework.SkyrimSE.Implementations {
	using NetScriptFramework;
	using NetScriptFramework.SkyrimSE;
	using System;
	using System.Collections.Generic;
	
	internal sealed class impl_1438_BSTScatterTableKernel_BSTScatterTableTraits_uint32__BSTArray_SetEventData__BSTArrayHeapAllocator__const____BSTScatterTableDefaultKVStorage__BSTScatterTableDefaultHashPolicy_uint32___BSTScatterTableHeapAllocator_BSTScatterTableEntry_uint32__BSTArray_SetEventData__BSTArrayHeapAllocator__const____BSTScatterTableDefaultKVStorage____8__ : MemoryObject, BSTScatterTableKernel<BSTScatterTableTraits<uint, BSTArray<SetEventData, BSTArrayHeapAllocator>, BSTScatterTableDefaultKVStorage, BSTScatterTableDefaultHashPolicy1<uint>, BSTScatterTableHeapAllocator1<BSTScatterTableEntry<uint, BSTArray<SetEventData, BSTArrayHeapAllocator>, BSTScatterTableDefaultKVStorage>>, UnknownGenArg_8>>, BSTScatterTableDefaultHashPolicy1<uint>, BSTScatterTableTraits<uint, BSTArray<SetEventData, BSTArrayHeapAllocator>, BSTScatterTableDefaultKVStorage, BSTScatterTableDefaultHashPolicy1<uint>, BSTScatterTableHeapAllocator1<BSTScatterTableEntry<uint, BSTArray<SetEventData, BSTArrayHeapAllocator>, BSTScatterTableDefaultKVStorage>>, UnknownGenArg_8>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos {
			get {
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5176u);
			}
		}
		/// <summary>
		/// Kernel and traits resolve to Address itself. Any type not listed, including the
		/// allocator, returns IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>() {
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(BSTScatterTableKernel<BSTScatterTableTraits<uint, BSTArray<SetEventData, BSTArrayHeapAllocator>, BSTScatterTableDefaultKVStorage, BSTScatterTableDefaultHashPolicy1<uint>, BSTScatterTableHeapAllocator1<BSTScatterTableEntry<uint, BSTArray<SetEventData, BSTArrayHeapAllocator>, BSTScatterTableDefaultKVStorage>>, UnknownGenArg_8>>)) {
				offset = 0;
			}
			if (type == typeof(BSTScatterTableTraits<uint, BSTArray<SetEventData, BSTArrayHeapAllocator>, BSTScatterTableDefaultKVStorage, BSTScatterTableDefaultHashPolicy1<uint>, BSTScatterTableHeapAllocator1<BSTScatterTableEntry<uint, BSTArray<SetEventData, BSTArrayHeapAllocator>, BSTScatterTableDefaultKVStorage>>, UnknownGenArg_8>)) {
				offset = 0;
			}
			// The hash policy sits one byte in, matching the base wrapper's offset. With Address
			// 0x2000, this returns 0x2001.
			if (type == typeof(BSTScatterTableDefaultHashPolicy1<uint>)) {
				offset = 1;
			}
			if (offset != null) {
				return this.Address + offset.Value;
			}
			return IntPtr.Zero;
		}
	}
}
