/*
 * Declares hkDefaultMeshMaterialRegistry as an hkMeshMaterialRegistry with a nested Entry; each
 * level holds its own memberless MustEndWithSemiColon.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkDefaultMeshMaterialRegistry : hkMeshMaterialRegistry, hkReferencedObject, hkBaseObject, IVirtualObject
    {
        public interface Entry : IMemoryObject
        {
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }

        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
