/*
 * Gives a managed view of the abstract mesh over mesh-base edges, vertices and triangles. It has a
 * type-info lookup and a Cast that accepts the generic mesh type and its two base object types,
 * all at offset zero.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed unsafe class impl_1bd9_hkgpAbstractMesh_hkgpMeshBase__Edge__hkgpMeshBase__Vertex__hkgpMeshBase__Triangle__hkContainerHeapAllocator_ : VirtualObject, hkgpAbstractMesh<hkgpMeshBase.Edge, hkgpMeshBase.Vertex, hkgpMeshBase.Triangle, hkContainerHeapAllocator>, hkReferencedObject, hkBaseObject, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7129u);
			}
		}

		public override IntPtr Cast<T>()
		{
			// The comparisons are exact Type equality, so only these closed types match. A related
			// type such as hkgpMesh, or the same mesh with other type arguments, falls through to
			// IntPtr.Zero.
			Type typeFromHandle = typeof(T);
			int? num = default(int?);
			if (typeFromHandle == typeof(hkgpAbstractMesh<hkgpMeshBase.Edge, hkgpMeshBase.Vertex, hkgpMeshBase.Triangle, hkContainerHeapAllocator>))
			{
				num = 0;
			}
			if (typeFromHandle == typeof(hkReferencedObject))
			{
				num = 0;
			}
			if (typeFromHandle == typeof(hkBaseObject))
			{
				num = 0;
			}
			if (num != null)
			{
				return Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}
}
