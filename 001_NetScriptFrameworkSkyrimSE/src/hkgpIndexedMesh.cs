/*
 * Closes hkgpAbstractMesh with hkgpIndexedMeshDefinitions' Edge, Vertex and Triangle plus
 * hkContainerHeapAllocator, in that argument order.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkgpIndexedMesh : hkgpAbstractMesh<hkgpIndexedMeshDefinitions.Edge, hkgpIndexedMeshDefinitions.Vertex, hkgpIndexedMeshDefinitions.Triangle, hkContainerHeapAllocator>, hkReferencedObject, hkBaseObject, IVirtualObject
    {
    }
}
