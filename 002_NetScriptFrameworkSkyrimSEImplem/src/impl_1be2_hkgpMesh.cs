/*
 * Wraps an hkgpMesh that is also listed as the abstract mesh over mesh-base edges, vertices and
 * triangles. Cast resolves this type and its three base types to Address with no offset.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed unsafe class impl_1be2_hkgpMesh : VirtualObject, hkgpMesh, hkgpAbstractMesh<hkgpMeshBase.Edge, hkgpMeshBase.Vertex, hkgpMeshBase.Triangle, hkContainerHeapAllocator>, hkReferencedObject, hkBaseObject, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7138u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			// Starting from null lets the final check tell "no match" apart from a valid offset of
			// 0.
			int? num = default(int?);
			if (typeFromHandle == typeof(hkgpMesh))
			{
				num = 0;
			}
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
				// For example, Cast<hkReferencedObject>() on a mesh at address A returns A, the
				// same as Cast<hkgpMesh>().
				return Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}
}
