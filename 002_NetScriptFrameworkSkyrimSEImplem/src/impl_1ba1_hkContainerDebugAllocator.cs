/*
 * Exposes a native hkContainerDebugAllocator through MemoryObject rather than VirtualObject; its
 * Cast<T> accepts only the type itself.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed unsafe class impl_1ba1_hkContainerDebugAllocator : MemoryObject, hkContainerDebugAllocator
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7073);

		public override nint Cast<T>() 
		{
			Type type = typeof(T);
			int? offset = null;
			// Only hkContainerDebugAllocator is recognised, at offset 0; every other T makes Cast
			// return IntPtr.Zero.
			offset = type == typeof(hkContainerDebugAllocator) ? 0 : offset;
			return offset != null ? (IntPtr)Address + (int)offset : IntPtr.Zero;
		}
	}
}
