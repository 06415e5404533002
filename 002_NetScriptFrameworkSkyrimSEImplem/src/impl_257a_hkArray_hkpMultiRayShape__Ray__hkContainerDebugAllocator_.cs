/*
 * Wraps a game hkArray of hkpMultiRayShape.Ray with the debug container allocator, giving its type
 * infos and the pointers for its casts.
 */
using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	#region Class hkArray_hkpMultiRayShape__Ray__hkContainerDebugAllocator_
	internal sealed class impl_257a_hkArray_hkpMultiRayShape__Ray__hkContainerDebugAllocator_ : MemoryObject, hkArray<hkpMultiRayShape.Ray, hkContainerDebugAllocator>
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			// The type infos come from the fixed id 9594 on each access. Nothing is cached here.
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9594); }
		}

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? vo = null;
			if (t == typeof(hkArray<hkpMultiRayShape.Ray, hkContainerDebugAllocator>)) vo = 0;
			// The array type and its hkArrayBase view both use offset 0. For example, an object at
			// address A gives A + 0 = A for either.
			if (t == typeof(hkArrayBase<hkpMultiRayShape.Ray>)) vo = 0;
			if (vo.HasValue) return (IntPtr)Address + vo.Value;
			return new IntPtr(0);
		}
	}
	#endregion
}
