/*
 * Declares hkpMeshShape with nested striding-type and Subpart interfaces; hkpFastMeshShape derives
 * from it, while hkpExtendedMeshShape only shares its bases.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkpMeshShape : hkpShapeCollection, hkpShape, hkReferencedObject, hkBaseObject, hkpShapeContainer, IVirtualObject
    {
        public interface DefaultStruct : IMemoryObject
        {
        }

        public interface MeshShapeIndexStridingType : IMemoryObject
        {
        }

        public interface MeshShapeMaterialIndexStridingType : IMemoryObject
        {
        }

        public interface MustEndWithSemiColon : IMemoryObject
        {
        }

        /// <summary>
        /// This Subpart is unrelated to hkpExtendedMeshShape.Subpart; each has its own nested
        /// DefaultStruct and MustEndWithSemiColon.
        /// </summary>
        public interface Subpart : IMemoryObject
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
