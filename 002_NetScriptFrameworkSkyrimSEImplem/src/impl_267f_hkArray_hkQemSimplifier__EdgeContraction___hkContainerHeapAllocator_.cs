/*
 * Wraps a native hkArray of EdgeContraction entries that uses the heap allocator. Type info is
 * looked up by id, and Cast maps the concrete array type and its base to Address.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_267f_hkArray_hkQemSimplifier__EdgeContraction___hkContainerHeapAllocator_ : MemoryObject, hkArray<hkQemSimplifier.EdgeContraction, hkContainerHeapAllocator>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9855);

		/// <summary>
		/// The separate if checks both set offset 0, so their order does not change the result. An
		/// unmatched T returns IntPtr.Zero rather than raising an error.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? offset = null;
			if (type == typeof(hkArray<hkQemSimplifier.EdgeContraction, hkContainerHeapAllocator>)) offset = 0;
			if (type == typeof(hkArrayBase<hkQemSimplifier.EdgeContraction>)) offset = 0;
			if (offset != null) return (IntPtr)Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
