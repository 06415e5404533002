/*
 * Wraps an indexed mesh that is also listed as the abstract mesh over indexed mesh definitions.
 * Cast resolves this type, that generic mesh, hkReferencedObject and hkBaseObject, all to Address.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed unsafe class impl_1bdb_hkgpIndexedMesh : VirtualObject, hkgpIndexedMesh, hkgpAbstractMesh<hkgpIndexedMeshDefinitions.Edge, hkgpIndexedMeshDefinitions.Vertex, hkgpIndexedMeshDefinitions.Triangle, hkContainerHeapAllocator>, hkReferencedObject, hkBaseObject, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// This constant id differs from the one used by the generic abstract mesh wrapper,
				// so an indexed mesh reports its own type-info list.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7131u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = default(int?);
			if (typeFromHandle == typeof(hkgpIndexedMesh))
			{
				num = 0;
			}
			if (typeFromHandle == typeof(hkgpAbstractMesh<hkgpIndexedMeshDefinitions.Edge, hkgpIndexedMeshDefinitions.Vertex, hkgpIndexedMeshDefinitions.Triangle, hkContainerHeapAllocator>))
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
				// For example, Cast<hkgpIndexedMesh>() and Cast<hkBaseObject>() on an object at
				// address A both return A.
				return Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}
}
