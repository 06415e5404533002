/*
 * Wraps a game hkArray of hkpPhantomOverlapListener with the heap container allocator, giving its
 * type infos and the pointers for its casts.
 */
using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	#region Class hkArray_hkpPhantomOverlapListener__hkContainerHeapAllocator_
	internal sealed class impl_258c_hkArray_hkpPhantomOverlapListener___hkContainerHeapAllocator_ : MemoryObject, hkArray<hkpPhantomOverlapListener, hkContainerHeapAllocator>
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			// The type infos come from the fixed id 9612 on every access to the property.
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9612); }
		}

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? vo = null;
			if (t == typeof(hkArray<hkpPhantomOverlapListener, hkContainerHeapAllocator>)) vo = 0;
			if (t == typeof(hkArrayBase<hkpPhantomOverlapListener>)) vo = 0;
			// Types are matched by exact identity, each at offset 0. For example, address A gives
			// A, and an unlisted type gives a zero pointer.
			if (vo.HasValue) return (IntPtr)Address + vo.Value;
			return new IntPtr(0);
		}
	}
	#endregion
}
