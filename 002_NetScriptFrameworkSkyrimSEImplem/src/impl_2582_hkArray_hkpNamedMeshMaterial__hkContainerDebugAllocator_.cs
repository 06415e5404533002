/*
 * Wraps a game hkArray of hkpNamedMeshMaterial with the debug container allocator, giving its type
 * infos and the pointers for its casts.
 */
using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	#region Class hkArray_hkpNamedMeshMaterial__hkContainerDebugAllocator_
	internal sealed class impl_2582_hkArray_hkpNamedMeshMaterial__hkContainerDebugAllocator_ : MemoryObject, hkArray<hkpNamedMeshMaterial, hkContainerDebugAllocator>
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			// The type infos come from the fixed id 9602 on each read.
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9602); }
		}

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? vo = null;
			if (t == typeof(hkArray<hkpNamedMeshMaterial, hkContainerDebugAllocator>)) vo = 0;
			if (t == typeof(hkArrayBase<hkpNamedMeshMaterial>)) vo = 0;
			// Only the hkArray type and hkArrayBase of hkpNamedMeshMaterial set vo, both to 0. For
			// example, address A gives A, and any other T gives a zero pointer.
			if (vo.HasValue) return (IntPtr)Address + vo.Value;
			return new IntPtr(0);
		}
	}
	#endregion
}
