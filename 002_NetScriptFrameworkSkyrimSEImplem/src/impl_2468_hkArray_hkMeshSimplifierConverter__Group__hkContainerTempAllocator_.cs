using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Implementation of hkArray_hkMeshSimplifierConverter__Group__hkContainerTempAllocator_ (id 2468).
	/// </summary>
	internal sealed class impl_2468_hkArray_hkMeshSimplifierConverter__Group__hkContainerTempAllocator_ : MemoryObject, hkArray<hkMeshSimplifierConverter.Group, hkContainerTempAllocator>, hkArrayBase<hkMeshSimplifierConverter.Group>
	{
		/// <summary>
		/// Gets type information for all registered instances of this type. Value will be null if there are no registered instances of this type.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9320); } }
		/// <summary>
		/// Casts this instance onto an abstract type. Returns zero if not possible.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			// The temp allocator parameter must match exactly.
			Type instanceType = typeof(T);
			Int32? offset = null;
			// Both views lie at offset zero.
			if(instanceType == typeof(hkArray<hkMeshSimplifierConverter.Group, hkContainerTempAllocator>))
				offset = 0;
			if(instanceType == typeof(hkArrayBase<hkMeshSimplifierConverter.Group>))
				offset = 0;

			// A zero offset still returns the object address; only null fails.
			if(offset != null)
				return Address + offset.Value;

			// Unlisted types produce zero.
			return IntPtr.Zero;
		}
	}
}
