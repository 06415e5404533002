/*
 * Binds the scatter table with uint keys and BSTArray<SetEventData> values, registered under type
 * id 5170, to this.Address. It exposes no fields; its only behavior is the type-info lookup and a
 * Cast that recognizes one exact closed generic type.
 */
namespace NetScriptFramework.SkyrimSE.Implementations {
	using NetScriptFramework;
	using NetScriptFramework.SkyrimSE;
	using System;
	using System.Collections.Generic;
	
	internal sealed class impl_1432_BSTScatterTable_uint32__BSTArray_SetEventData__BSTArrayHeapAllocator__const____BSTScatterTableDefaultKVStorage__BSTScatterTableDefaultHashPolicy__BSTScatterTableHeapAllocator__8_ : MemoryObject, BSTScatterTable<uint, BSTArray<SetEventData, BSTArrayHeapAllocator>, BSTScatterTableDefaultKVStorage, BSTScatterTableDefaultHashPolicy0, BSTScatterTableHeapAllocator0, UnknownGenArg_8>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos {
			get {
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5170u);
			}
		}
		/// <summary>
		/// Type equality is exact. The same table built with HashPolicy1&lt;uint&gt; or
		/// HeapAllocator1 arguments is a different Type here and yields IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>() {
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(BSTScatterTable<uint, BSTArray<SetEventData, BSTArrayHeapAllocator>, BSTScatterTableDefaultKVStorage, BSTScatterTableDefaultHashPolicy0, BSTScatterTableHeapAllocator0, UnknownGenArg_8>)) {
				offset = 0;
			}
			if (offset != null) {
				return this.Address + offset.Value;
			}
			return IntPtr.Zero;
		}
	}
}
