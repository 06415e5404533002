/*
 * Declares hkpShapeCollection, which extends both hkpShape and hkpShapeContainer along with the
 * referenced-object bases. It nests the empty interfaces CollectionType, DefaultStruct and
 * MustEndWithSemiColon and declares no members of its own.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkpShapeCollection : hkpShape, hkReferencedObject, hkBaseObject, hkpShapeContainer, IVirtualObject
    {
        public interface CollectionType : IMemoryObject
        {
        }

        public interface DefaultStruct : IMemoryObject
        {
        }

        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
