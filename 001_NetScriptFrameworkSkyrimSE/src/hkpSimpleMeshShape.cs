/*
 * Declares hkpSimpleMeshShape over hkpShapeCollection, hkpShapeContainer and the other listed
 * bases, with no members of its own.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkpSimpleMeshShape : hkpShapeCollection, hkpShape, hkReferencedObject, hkBaseObject, hkpShapeContainer, IVirtualObject
    {
        public interface DefaultStruct : IMemoryObject
        {
        }

        public interface MustEndWithSemiColon : IMemoryObject
        {
        }

        /// <summary>
        /// Triangle repeats the outer pair of nested names, so Triangle.DefaultStruct and
        /// hkpSimpleMeshShape.DefaultStruct are unrelated types. References to them must be
        /// qualified.
        /// </summary>
        public interface Triangle : IMemoryObject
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
