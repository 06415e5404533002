/*
 * Declares hkDefaultCompoundMeshBody as a memberless hkMeshBody with no link to
 * hkDefaultCompoundMeshShape.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkDefaultCompoundMeshBody : hkMeshBody, hkReferencedObject, hkBaseObject, IVirtualObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
