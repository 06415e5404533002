/*
 * Wraps a game hkArray of hkpMultiRayShape.Ray with the temp container allocator, giving its type
 * infos and the pointers for its casts.
 */
using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	#region Class hkArray_hkpMultiRayShape__Ray__hkContainerTempAllocator_
	internal sealed class impl_257c_hkArray_hkpMultiRayShape__Ray__hkContainerTempAllocator_ : MemoryObject, hkArray<hkpMultiRayShape.Ray, hkContainerTempAllocator>
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			// The type infos come from the fixed id 9596, queried each time the property is read.
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9596); }
		}

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? vo = null;
			if (t == typeof(hkArray<hkpMultiRayShape.Ray, hkContainerTempAllocator>)) vo = 0;
			// The order of the checks doesn't matter because both set offset 0. An unmatched T
			// leaves vo null, which gives a zero pointer.
			if (t == typeof(hkArrayBase<hkpMultiRayShape.Ray>)) vo = 0;
			if (vo.HasValue) return (IntPtr)Address + vo.Value;
			return new IntPtr(0);
		}
	}
	#endregion
}
