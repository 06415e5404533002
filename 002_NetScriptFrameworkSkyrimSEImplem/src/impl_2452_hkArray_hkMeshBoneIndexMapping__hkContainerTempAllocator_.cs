using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Implementation of hkArray_hkMeshBoneIndexMapping__hkContainerTempAllocator_ (id 2452).
	/// </summary>
	internal sealed class impl_2452_hkArray_hkMeshBoneIndexMapping__hkContainerTempAllocator_ : MemoryObject, hkArray<hkMeshBoneIndexMapping, hkContainerTempAllocator>, hkArrayBase<hkMeshBoneIndexMapping>
	{
		/// <summary>
		/// Gets type information for all registered instances of this type. Value will be null if there are no registered instances of this type.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9298); } }
		/// <summary>
		/// Casts this instance onto an abstract type. Returns zero if not possible.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			// Comparison is by exact type identity, so a different allocator parameter on the
			// array interface gives no match.
			Type instanceType = typeof(T);
			Int32? offset = null;
			// The typed array and its base view share one address, hence the same zero offset for
			// both.
			if(instanceType == typeof(hkArray<hkMeshBoneIndexMapping, hkContainerTempAllocator>))
				offset = 0;
			if(instanceType == typeof(hkArrayBase<hkMeshBoneIndexMapping>))
				offset = 0;

			// Testing for null rather than zero keeps a zero offset counted as a successful cast.
			if(offset != null)
				return Address + offset.Value;

			// Zero is returned for any unlisted type, including the other allocator variants of
			// this array.
			return IntPtr.Zero;
		}
	}
}
