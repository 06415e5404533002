/*
 * Binds one table entry type, with uint key and BSTArray<SetEventData> value, registered under id
 * 5172, to this.Address. It exposes no fields of the entry; Cast accepts only this exact closed
 * generic entry type at offset 0 and returns IntPtr.Zero for anything else.
 */
namespace NetScriptFramework.SkyrimSE.Implementations {
	using NetScriptFramework;
	using NetScriptFramework.SkyrimSE;
	using System;
	using System.Collections.Generic;
	
	internal sealed class impl_1434_BSTScatterTableEntry_uint32__BSTArray_SetEventData__BSTArrayHeapAllocator__const____BSTScatterTableDefaultKVStorage_ : MemoryObject, BSTScatterTableEntry<uint, BSTArray<SetEventData, BSTArrayHeapAllocator>, BSTScatterTableDefaultKVStorage>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos {
			get {
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5172u);
			}
		}
		public override IntPtr Cast<T>() {
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(BSTScatterTableEntry<uint, BSTArray<SetEventData, BSTArrayHeapAllocator>, BSTScatterTableDefaultKVStorage>)) {
				offset = 0;
			}
			if (offset != null) {
				return this.Address + offset.Value;
			}
			return IntPtr.Zero;
		}
	}
}
