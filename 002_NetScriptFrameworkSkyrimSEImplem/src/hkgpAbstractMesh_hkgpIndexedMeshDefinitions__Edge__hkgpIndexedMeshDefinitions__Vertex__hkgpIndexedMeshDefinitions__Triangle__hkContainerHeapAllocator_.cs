/*
 * Exposes the abstract mesh over indexed mesh definitions at Address. It gives its type-info list
 * and maps casts to the generic mesh interface, hkReferencedObject or hkBaseObject onto the
 * unchanged Address.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed unsafe class impl_1bd4_hkgpAbstractMesh_hkgpIndexedMeshDefinitions__Edge__hkgpIndexedMeshDefinitions__Vertex__hkgpIndexedMeshDefinitions__Triangle__hkContainerHeapAllocator_ : VirtualObject, hkgpAbstractMesh<hkgpIndexedMeshDefinitions.Edge, hkgpIndexedMeshDefinitions.Vertex, hkgpIndexedMeshDefinitions.Triangle, hkContainerHeapAllocator>, hkReferencedObject, hkBaseObject, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7124u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			// Null means no match yet, and each matching check below assigns offset 0.
			int? num = default(int?);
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
				// For example, Cast<hkBaseObject>() on an object at address A returns A + 0, which
				// is A itself.
				return Address + num.Value;
			}
			// Any type outside the three checked yields IntPtr.Zero rather than an exception.
			return IntPtr.Zero;
		}
	}
}
