/*
 * Wraps a game hkArray of hkpNamedMeshMaterial with the heap container allocator, giving its type
 * infos and the pointers for its casts.
 */
using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	#region Class hkArray_hkpNamedMeshMaterial__hkContainerHeapAllocator_
	internal sealed class impl_2583_hkArray_hkpNamedMeshMaterial__hkContainerHeapAllocator_ : MemoryObject, hkArray<hkpNamedMeshMaterial, hkContainerHeapAllocator>
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			// The type infos come from the fixed id 9603 on each read.
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9603); }
		}

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? vo = null;
			if (t == typeof(hkArray<hkpNamedMeshMaterial, hkContainerHeapAllocator>)) vo = 0;
			if (t == typeof(hkArrayBase<hkpNamedMeshMaterial>)) vo = 0;
			// With offset 0 for both matching types, the result equals Address. An unmatched T
			// leaves vo null, which gives IntPtr zero.
			if (vo.HasValue) return (IntPtr)Address + vo.Value;
			return new IntPtr(0);
		}
	}
	#endregion
}
