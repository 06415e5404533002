/*
 * Declares hkpConvexPieceMeshShape as a hkpShapeCollection and a hkpShapeContainer, with three
 * nested interfaces and no members.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkpConvexPieceMeshShape : hkpShapeCollection, hkpShape, hkReferencedObject, hkBaseObject, hkpShapeContainer, IVirtualObject
    {
        public interface DefaultStruct : IMemoryObject
        {
        }

        public interface MustEndWithSemiColon : IMemoryObject
        {
        }

        /// <summary>
        /// Stats holds its own nested MustEndWithSemiColon, separate from the outer one.
        /// </summary>
        public interface Stats : IMemoryObject
        {
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }
    }
}
