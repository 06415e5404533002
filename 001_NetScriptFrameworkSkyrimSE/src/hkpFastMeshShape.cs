/*
 * Builds hkpFastMeshShape on hkpMeshShape; every other listed base already comes through
 * hkpMeshShape, and nothing new is added beyond two nested types.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkpFastMeshShape : hkpMeshShape, hkpShapeCollection, hkpShape, hkReferencedObject, hkBaseObject, hkpShapeContainer, IVirtualObject
    {
        public interface DefaultStruct : IMemoryObject
        {
        }

        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
