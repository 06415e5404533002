/*
 * Wraps a game hkArray of hkpPhantom with the debug container allocator, giving its type infos and
 * the pointers for its casts.
 */
using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	#region Class hkArray_hkpPhantom__hkContainerDebugAllocator_
	internal sealed class impl_2585_hkArray_hkpPhantom___hkContainerDebugAllocator_ : MemoryObject, hkArray<hkpPhantom, hkContainerDebugAllocator>
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			// The type infos come from the fixed id 9605, looked up on every access.
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9605); }
		}

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? vo = null;
			if (t == typeof(hkArray<hkpPhantom, hkContainerDebugAllocator>)) vo = 0;
			if (t == typeof(hkArrayBase<hkpPhantom>)) vo = 0;
			// Cast<hkArrayBase<hkpPhantom>>() on an object at address A returns A + 0 = A.
			// Unlisted types return a zero pointer.
			if (vo.HasValue) return (IntPtr)Address + vo.Value;
			return new IntPtr(0);
		}
	}
	#endregion
}
