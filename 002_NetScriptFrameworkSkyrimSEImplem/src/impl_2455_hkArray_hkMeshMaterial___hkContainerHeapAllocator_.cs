using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Implementation of hkArray_hkMeshMaterial___hkContainerHeapAllocator_ (id 2455).
	/// </summary>
	internal sealed class impl_2455_hkArray_hkMeshMaterial___hkContainerHeapAllocator_ : MemoryObject, hkArray<hkMeshMaterial, hkContainerHeapAllocator>, hkArrayBase<hkMeshMaterial>
	{
		/// <summary>
		/// Gets type information for all registered instances of this type. Value will be null if there are no registered instances of this type.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9301); } }
		/// <summary>
		/// Casts this instance onto an abstract type. Returns zero if not possible.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			// Exact type comparison; the heap-allocator variant is distinct from debug and temp
			// variants.
			Type instanceType = typeof(T);
			Int32? offset = null;
			// Both the full array and its element-only base view start at offset zero.
			if(instanceType == typeof(hkArray<hkMeshMaterial, hkContainerHeapAllocator>))
				offset = 0;
			if(instanceType == typeof(hkArrayBase<hkMeshMaterial>))
				offset = 0;

			// Null, not zero, signals that no supported type matched.
			if(offset != null)
				return Address + offset.Value;

			// Zero signals an unsupported cast.
			return IntPtr.Zero;
		}
	}
}
