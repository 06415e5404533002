/*
 * Implements hkContainerTempAllocator.Allocator over a native object, resolving Cast<T> for it and
 * its hkMemoryAllocator base.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed unsafe class impl_1ba7_hkContainerTempAllocator__Allocator : VirtualObject, hkContainerTempAllocator.Allocator
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7079);

		public override nint Cast<T>() 
		{
			Type type = typeof(T);
			int? offset = null;
			offset = type == typeof(hkContainerTempAllocator.Allocator) ? 0 : offset;
			// The hkMemoryAllocator view shares offset 0, so for an object at 0x3000 both accepted
			// casts return 0x3000.
			offset = type == typeof(hkMemoryAllocator) ? 0 : offset;
			return offset != null ? (IntPtr)Address + (int)offset : IntPtr.Zero;
		}
	}
}
