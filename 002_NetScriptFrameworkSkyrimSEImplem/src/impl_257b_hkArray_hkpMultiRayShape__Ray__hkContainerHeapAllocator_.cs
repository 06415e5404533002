/*
 * Wraps a game hkArray of hkpMultiRayShape.Ray with the heap container allocator, giving its type
 * infos and the pointers for its casts.
 */
using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	#region Class hkArray_hkpMultiRayShape__Ray__hkContainerHeapAllocator_
	internal sealed class impl_257b_hkArray_hkpMultiRayShape__Ray__hkContainerHeapAllocator_ : MemoryObject, hkArray<hkpMultiRayShape.Ray, hkContainerHeapAllocator>
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			// The type infos come from the fixed id 9595, queried each time the property is read.
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9595); }
		}

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? vo = null;
			if (t == typeof(hkArray<hkpMultiRayShape.Ray, hkContainerHeapAllocator>)) vo = 0;
			if (t == typeof(hkArrayBase<hkpMultiRayShape.Ray>)) vo = 0;
			// Types are compared with ==, so only the two listed types match. A base or derived
			// type that isn't listed returns a zero pointer.
			if (vo.HasValue) return (IntPtr)Address + vo.Value;
			return new IntPtr(0);
		}
	}
	#endregion
}
