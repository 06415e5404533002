/*
 * Exposes a native hkContainerHeapAllocator as a MemoryObject, with a Cast<T> that accepts only
 * its own type.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed unsafe class impl_1ba3_hkContainerHeapAllocator : MemoryObject, hkContainerHeapAllocator
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7075);

		public override nint Cast<T>() 
		{
			Type type = typeof(T);
			int? offset = null;
			offset = type == typeof(hkContainerHeapAllocator) ? 0 : offset;
			// Returns Address for hkContainerHeapAllocator and IntPtr.Zero otherwise, since offset
			// stays null for any unlisted T.
			return offset != null ? (IntPtr)Address + (int)offset : IntPtr.Zero;
		}
	}
}
