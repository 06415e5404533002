/*
 * Declares hkDefaultCompoundMeshShape as an hkMeshShape with nested MeshSection and
 * MustEndWithSemiColon, none of which has members.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkDefaultCompoundMeshShape : hkMeshShape, hkReferencedObject, hkBaseObject, IVirtualObject
    {
        public interface MeshSection : IMemoryObject
        {
        }

        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
