/*
 * Declares hkpStorageMeshShape over hkpMeshShape, hkpShapeCollection, hkpShapeContainer and their
 * listed bases, with no members of its own.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkpStorageMeshShape : hkpMeshShape, hkpShapeCollection, hkpShape, hkReferencedObject, hkBaseObject, hkpShapeContainer, IVirtualObject
    {
        public interface DefaultStruct : IMemoryObject
        {
        }

        public interface MustEndWithSemiColon : IMemoryObject
        {
        }

        /// <summary>
        /// SubpartStorage derives from hkReferencedObject, hkBaseObject and IVirtualObject. Its
        /// DefaultStruct and MustEndWithSemiColon are distinct from the outer pair.
        /// </summary>
        public interface SubpartStorage : hkReferencedObject, hkBaseObject, IVirtualObject
        {
            public interface DefaultStruct : IMemoryObject
            {
            }

            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }
    }
}
