/*
 * Wraps a game hkArray of hkpNamedMeshMaterial with the temp container allocator, giving its type
 * infos and the pointers for its casts.
 */
using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	#region Class hkArray_hkpNamedMeshMaterial__hkContainerTempAllocator_
	internal sealed class impl_2584_hkArray_hkpNamedMeshMaterial__hkContainerTempAllocator_ : MemoryObject, hkArray<hkpNamedMeshMaterial, hkContainerTempAllocator>
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			// The type infos come from the fixed id 9604 on each read.
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9604); }
		}

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? vo = null;
			if (t == typeof(hkArray<hkpNamedMeshMaterial, hkContainerTempAllocator>)) vo = 0;
			if (t == typeof(hkArrayBase<hkpNamedMeshMaterial>)) vo = 0;
			// The == type checks accept only the two listed types, both at offset 0. Any other T
			// returns a zero pointer instead of throwing.
			if (vo.HasValue) return (IntPtr)Address + vo.Value;
			return new IntPtr(0);
		}
	}
	#endregion
}
