/*
 * Wraps a game hkArray of hkpPhantomListener with the debug container allocator, giving its type
 * infos and the pointers for its casts.
 */
using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	#region Class hkArray_hkpPhantomListener__hkContainerDebugAllocator_
	internal sealed class impl_2588_hkArray_hkpPhantomListener___hkContainerDebugAllocator_ : MemoryObject, hkArray<hkpPhantomListener, hkContainerDebugAllocator>
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			// The type infos come from the fixed id 9608 on each read of the property.
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9608); }
		}

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? vo = null;
			if (t == typeof(hkArray<hkpPhantomListener, hkContainerDebugAllocator>)) vo = 0;
			if (t == typeof(hkArrayBase<hkpPhantomListener>)) vo = 0;
			// Only exact matches on the two listed types succeed, each at offset 0. Any other
			// type, related or not, returns a zero pointer.
			if (vo.HasValue) return (IntPtr)Address + vo.Value;
			return new IntPtr(0);
		}
	}
	#endregion
}
