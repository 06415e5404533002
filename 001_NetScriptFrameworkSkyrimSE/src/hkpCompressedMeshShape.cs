/*
 * hkpCompressedMeshShape extends hkpShapeCollection and hkpShapeContainer, down to hkpShape, and
 * declares no members. Its nested types are all empty IMemoryObject interfaces: BigTriangle, Chunk
 * and ConvexPiece each pair a DefaultStruct with a MustEndWithSemiColon, while MaterialType stands
 * alone with nothing nested.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkpCompressedMeshShape : hkpShapeCollection, hkpShape, hkReferencedObject, hkBaseObject, hkpShapeContainer, IVirtualObject
    {
        /// <summary>
        /// BigTriangle.DefaultStruct, Chunk.DefaultStruct, ConvexPiece.DefaultStruct and the outer
        /// DefaultStruct are four separate types despite the shared name.
        /// </summary>
        public interface BigTriangle : IMemoryObject
        {
            public interface DefaultStruct : IMemoryObject
            {
            }

            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }

        public interface Chunk : IMemoryObject
        {
            public interface DefaultStruct : IMemoryObject
            {
            }

            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }

        public interface ConvexPiece : IMemoryObject
        {
            public interface DefaultStruct : IMemoryObject
            {
            }

            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }

        public interface DefaultStruct : IMemoryObject
        {
        }

        public interface MaterialType : IMemoryObject
        {
        }

        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
