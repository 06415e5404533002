/*
 * Implements hkContainerHeapAllocator.Allocator over a native object, looking up its type infos by
 * a fixed key and resolving Cast<T>.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed unsafe class impl_1ba4_hkContainerHeapAllocator__Allocator : VirtualObject, hkContainerHeapAllocator.Allocator
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7076);

		public override nint Cast<T>() 
		{
			Type type = typeof(T);
			int? offset = null;
			offset = type == typeof(hkContainerHeapAllocator.Allocator) ? 0 : offset;
			// Both this type and hkMemoryAllocator sit at offset 0, so either cast gives back
			// Address; other types give IntPtr.Zero.
			offset = type == typeof(hkMemoryAllocator) ? 0 : offset;
			return offset != null ? (IntPtr)Address + (int)offset : IntPtr.Zero;
		}
	}
}
