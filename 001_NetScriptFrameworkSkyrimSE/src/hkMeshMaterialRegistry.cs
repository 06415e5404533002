/*
 * Declares hkMeshMaterialRegistry, an empty interface over hkReferencedObject, hkBaseObject and
 * IVirtualObject, with one nested interface.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkMeshMaterialRegistry : hkReferencedObject, hkBaseObject, IVirtualObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
