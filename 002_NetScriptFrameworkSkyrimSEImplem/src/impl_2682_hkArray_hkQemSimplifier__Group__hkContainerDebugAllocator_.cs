/*
 * Wraps a native hkArray of simplifier Group entries that uses the debug allocator. Type info
 * comes from the registry by id, and Cast maps the array type and its hkArrayBase to Address.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2682_hkArray_hkQemSimplifier__Group__hkContainerDebugAllocator_ : MemoryObject, hkArray<hkQemSimplifier.Group, hkContainerDebugAllocator>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9858);

		/// <summary>
		/// Either match sets offset 0, leaving Address unchanged. An unlisted T returns
		/// IntPtr.Zero, which indicates the cast is not supported.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? offset = null;
			if (type == typeof(hkArray<hkQemSimplifier.Group, hkContainerDebugAllocator>)) offset = 0;
			if (type == typeof(hkArrayBase<hkQemSimplifier.Group>)) offset = 0;
			if (offset != null) return (IntPtr)Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
