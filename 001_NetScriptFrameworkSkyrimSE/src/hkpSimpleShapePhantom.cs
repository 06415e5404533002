/*
 * Declares hkpSimpleShapePhantom on top of hkpShapePhantom and its listed bases. It adds no
 * members, only empty nested interfaces.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkpSimpleShapePhantom : hkpShapePhantom, hkpPhantom, hkpWorldObject, hkReferencedObject, hkBaseObject, IVirtualObject
    {
        /// <summary>
        /// CollisionDetail nests its own DefaultStruct and MustEndWithSemiColon, which are distinct
        /// from the outer types of the same names.
        /// </summary>
        public interface CollisionDetail : IMemoryObject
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

        public interface MustEndWithSemiColon : IMemoryObject
        {
        }

        /// <summary>
        /// OrderByUid, like the other nested types here, declares nothing beyond its IMemoryObject
        /// base.
        /// </summary>
        public interface OrderByUid : IMemoryObject
        {
        }
    }
}
