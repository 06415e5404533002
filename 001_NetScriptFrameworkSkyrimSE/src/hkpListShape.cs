/*
 * Declares hkpListShape, sharing hkpMeshShape's base list without deriving from it, plus a nested
 * ChildInfo type.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkpListShape : hkpShapeCollection, hkpShape, hkReferencedObject, hkBaseObject, hkpShapeContainer, IVirtualObject
    {
        /// <summary>
        /// ChildInfo has its own DefaultStruct and MustEndWithSemiColon, separate from
        /// hkpListShape's.
        /// </summary>
        public interface ChildInfo : IMemoryObject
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
    }
}
