/*
 * Wraps a game hkArray of hkpPhysicsContextWorldListener with the heap container allocator, giving
 * its type infos and the pointers for its casts.
 */
using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	#region Class hkArray_hkpPhysicsContextWorldListener__hkContainerHeapAllocator_
	internal sealed class impl_2590_hkArray_hkpPhysicsContextWorldListener___hkContainerHeapAllocator_ : MemoryObject, hkArray<hkpPhysicsContextWorldListener, hkContainerHeapAllocator>
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			// The type infos come from the fixed id 9616 on each access.
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9616); }
		}

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? vo = null;
			if (t == typeof(hkArray<hkpPhysicsContextWorldListener, hkContainerHeapAllocator>)) vo = 0;
			if (t == typeof(hkArrayBase<hkpPhysicsContextWorldListener>)) vo = 0;
			// For an object at address A, a request for either listed type returns A + 0 = A.
			// Unlisted types leave vo null and return zero.
			if (vo.HasValue) return (IntPtr)Address + vo.Value;
			return new IntPtr(0);
		}
	}
	#endregion
}
