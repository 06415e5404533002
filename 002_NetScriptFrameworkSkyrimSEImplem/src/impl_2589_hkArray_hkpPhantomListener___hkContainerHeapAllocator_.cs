/*
 * Wraps a game hkArray of hkpPhantomListener with the heap container allocator, giving its type
 * infos and the pointers for its casts.
 */
using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	#region Class hkArray_hkpPhantomListener__hkContainerHeapAllocator_
	internal sealed class impl_2589_hkArray_hkpPhantomListener___hkContainerHeapAllocator_ : MemoryObject, hkArray<hkpPhantomListener, hkContainerHeapAllocator>
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			// The type infos come from the fixed id 9609 on each read of the property.
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9609); }
		}

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? vo = null;
			if (t == typeof(hkArray<hkpPhantomListener, hkContainerHeapAllocator>)) vo = 0;
			if (t == typeof(hkArrayBase<hkpPhantomListener>)) vo = 0;
			// For an object at address A, either listed type returns A + 0 = A. An unmatched T
			// returns IntPtr zero.
			if (vo.HasValue) return (IntPtr)Address + vo.Value;
			return new IntPtr(0);
		}
	}
	#endregion
}
