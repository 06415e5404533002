/*
 * Wraps a game hkArray of hkpPhantom with the heap container allocator, giving its type infos and
 * the pointers for its casts.
 */
using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	#region Class hkArray_hkpPhantom__hkContainerHeapAllocator_
	internal sealed class impl_2586_hkArray_hkpPhantom___hkContainerHeapAllocator_ : MemoryObject, hkArray<hkpPhantom, hkContainerHeapAllocator>
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			// The type infos come from the fixed id 9606 on each access.
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9606); }
		}

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? vo = null;
			if (t == typeof(hkArray<hkpPhantom, hkContainerHeapAllocator>)) vo = 0;
			if (t == typeof(hkArrayBase<hkpPhantom>)) vo = 0;
			// Both listed types map to offset 0. Any other requested type leaves vo unset and
			// returns zero.
			if (vo.HasValue) return (IntPtr)Address + vo.Value;
			return new IntPtr(0);
		}
	}
	#endregion
}
