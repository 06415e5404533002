/*
 * Wraps a native hkArray of hkQemQuadric that uses the heap allocator. Type info is fetched by id,
 * and Cast maps the array type and its base to Address.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2678_hkArray_hkQemQuadric__hkContainerHeapAllocator_ : MemoryObject, hkArray<hkQemQuadric, hkContainerHeapAllocator>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9848);

		/// <summary>
		/// Both recognised types resolve to offset 0, so the returned pointer equals Address.
		/// Anything else yields IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? offset = null;
			if (type == typeof(hkArray<hkQemQuadric, hkContainerHeapAllocator>)) offset = 0;
			if (type == typeof(hkArrayBase<hkQemQuadric>)) offset = 0;
			if (offset != null) return (IntPtr)Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
