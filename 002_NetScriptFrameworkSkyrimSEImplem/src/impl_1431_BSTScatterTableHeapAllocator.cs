/*
 * Binds the native heap-allocator type registered under id 5169 to this.Address. Cast recognizes
 * only the non-generic BSTScatterTableHeapAllocator0, at offset 0, and returns IntPtr.Zero
 * otherwise.
 */
namespace NetScriptFramework.SkyrimSE.Implementations {
	using NetScriptFramework;
	using NetScriptFramework.SkyrimSE;
	using System;
	using System.Collections.Generic;
	
	internal sealed class impl_1431_BSTScatterTableHeapAllocator : MemoryObject, BSTScatterTableHeapAllocator0
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos {
			get {
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5169u);
			}
		}
		public override IntPtr Cast<T>() {
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(BSTScatterTableHeapAllocator0)) {
				offset = 0;
			}
			if (offset != null) {
				return this.Address + offset.Value;
			}
			return IntPtr.Zero;
		}
	}
}
