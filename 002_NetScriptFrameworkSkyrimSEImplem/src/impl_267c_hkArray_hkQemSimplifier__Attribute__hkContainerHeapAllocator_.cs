/*
 * Wraps a native hkArray of simplifier Attribute entries that uses the heap allocator. Type info
 * comes from the registry, and Cast maps the array type and its hkArrayBase to Address.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_267c_hkArray_hkQemSimplifier__Attribute__hkContainerHeapAllocator_ : MemoryObject, hkArray<hkQemSimplifier.Attribute, hkContainerHeapAllocator>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9852);

		/// <summary>
		/// Both matches use offset 0, so no pointer adjustment is made. An unlisted type returns
		/// IntPtr.Zero, which the caller should treat as a failed cast.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? offset = null;
			if (type == typeof(hkArray<hkQemSimplifier.Attribute, hkContainerHeapAllocator>)) offset = 0;
			if (type == typeof(hkArrayBase<hkQemSimplifier.Attribute>)) offset = 0;
			if (offset != null) return (IntPtr)Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
