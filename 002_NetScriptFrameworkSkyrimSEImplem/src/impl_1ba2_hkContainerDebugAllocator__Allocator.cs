/*
 * Wraps the nested hkContainerDebugAllocator.Allocator type over a native object, resolving
 * Cast<T> to the same address for it and for hkMemoryAllocator.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed unsafe class impl_1ba2_hkContainerDebugAllocator__Allocator : VirtualObject, hkContainerDebugAllocator.Allocator
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7074);

		public override nint Cast<T>() 
		{
			Type type = typeof(T);
			int? offset = null;
			offset = type == typeof(hkContainerDebugAllocator.Allocator) ? 0 : offset;
			// hkMemoryAllocator shares offset 0, so an Allocator pointer is returned unchanged
			// when viewed as the general allocator type.
			offset = type == typeof(hkMemoryAllocator) ? 0 : offset;
			return offset != null ? (IntPtr)Address + (int)offset : IntPtr.Zero;
		}
	}
}
