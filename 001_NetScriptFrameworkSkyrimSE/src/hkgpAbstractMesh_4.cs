/*
 * Generic mesh interface with four unconstrained type parameters, closed by hkgpIndexedMesh and by
 * hkgpMesh.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkgpAbstractMesh<hkgpAbstractMesh_T1, hkgpAbstractMesh_T2, hkgpAbstractMesh_T3, hkgpAbstractMesh_T4> : hkReferencedObject, hkBaseObject, IVirtualObject
    {
    }
}
