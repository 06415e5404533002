/*
 * Binds the traits type for the uint-to-BSTArray<SetEventData> table, registered under id 5174, to
 * this.Address. It carries no fields of its own here. Cast accepts only this exact traits
 * instantiation at offset 0.
 */
namespace NetScriptFramework.SkyrimSE.Implementations {
	using NetScriptFramework;
	using NetScriptFramework.SkyrimSE;
	using System;
	using System.Collections.Generic;
	
	internal sealed class impl_1436_BSTScatterTableTraits_uint32__BSTArray_SetEventData__BSTArrayHeapAllocator__const____BSTScatterTableDefaultKVStorage__BSTScatterTableDefaultHashPolicy_uint32___BSTScatterTableHeapAllocator_BSTScatterTableEntry_uint32__BSTArray_SetEventData__BSTArrayHeapAllocator__const____BSTScatterTableDefaultKVStorage____8_ : MemoryObject, BSTScatterTableTraits<uint, BSTArray<SetEventData, BSTArrayHeapAllocator>, BSTScatterTableDefaultKVStorage, BSTScatterTableDefaultHashPolicy1<uint>, BSTScatterTableHeapAllocator1<BSTScatterTableEntry<uint, BSTArray<SetEventData, BSTArrayHeapAllocator>, BSTScatterTableDefaultKVStorage>>, UnknownGenArg_8>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos {
			get {
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5174u);
			}
		}
		/// <summary>
		/// Although the traits type names a hash policy and an allocator as arguments, those types
		/// aren't matched here. Casting to them returns IntPtr.Zero, unlike the base and kernel
		/// wrappers, which map them to nonzero offsets.
		/// </summary>
		public override IntPtr Cast<T>() {
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(BSTScatterTableTraits<uint, BSTArray<SetEventData, BSTArrayHeapAllocator>, BSTScatterTableDefaultKVStorage, BSTScatterTableDefaultHashPolicy1<uint>, BSTScatterTableHeapAllocator1<BSTScatterTableEntry<uint, BSTArray<SetEventData, BSTArrayHeapAllocator>, BSTScatterTableDefaultKVStorage>>, UnknownGenArg_8>)) {
				offset = 0;
			}
			if (offset != null) {
				return this.Address + offset.Value;
			}
			return IntPtr.Zero;
		}
	}
}
