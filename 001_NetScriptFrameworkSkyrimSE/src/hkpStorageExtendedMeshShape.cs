/*
 * Declares hkpStorageExtendedMeshShape, which inherits hkpExtendedMeshShape, hkpShapeCollection,
 * hkpShapeContainer and the other listed bases. It adds no members itself; its content is four
 * nested interfaces, three of which carry their own nested pairs.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkpStorageExtendedMeshShape : hkpExtendedMeshShape, hkpShapeCollection, hkpShape, hkReferencedObject, hkBaseObject, hkpShapeContainer, IVirtualObject
    {
        public interface DefaultStruct : IMemoryObject
        {
        }

        /// <summary>
        /// Material extends hkpMeshMaterial and nests a DefaultStruct and MustEndWithSemiColon that
        /// are separate from the outer ones.
        /// </summary>
        public interface Material : hkpMeshMaterial, IMemoryObject
        {
            public interface DefaultStruct : IMemoryObject
            {
            }

            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }

        /// <summary>
        /// MeshSubpartStorage is itself a referenced, virtual object rather than a plain
        /// IMemoryObject, and it has its own nested pair of empty interfaces.
        /// </summary>
        public interface MeshSubpartStorage : hkReferencedObject, hkBaseObject, IVirtualObject
        {
            public interface DefaultStruct : IMemoryObject
            {
            }

            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }

        public interface MustEndWithSemiColon : IMemoryObject
        {
        }

        /// <summary>
        /// ShapeSubpartStorage has the same bases and nested names as MeshSubpartStorage, but the
        /// two are unrelated types.
        /// </summary>
        public interface ShapeSubpartStorage : hkReferencedObject, hkBaseObject, IVirtualObject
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
