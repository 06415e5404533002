/*
 * Declares hkpExtendedMeshShape with nested marker interfaces for its subpart kinds and striding
 * types, none of which declares methods or properties. ShapesSubpart and TrianglesSubpart both
 * derive from the nested Subpart, so a reference to either can be passed wherever a Subpart is
 * expected.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkpExtendedMeshShape : hkpShapeCollection, hkpShape, hkReferencedObject, hkBaseObject, hkpShapeContainer, IVirtualObject
    {
        public interface DefaultStruct : IMemoryObject
        {
        }

        public interface IndexStridingType : IMemoryObject
        {
        }

        public interface MaterialIndexStridingType : IMemoryObject
        {
        }

        public interface MustEndWithSemiColon : IMemoryObject
        {
        }

        /// <summary>
        /// Inside ShapesSubpart, an unqualified DefaultStruct or MustEndWithSemiColon names its own
        /// nested type, not the one declared in Subpart.
        /// </summary>
        public interface ShapesSubpart : hkpExtendedMeshShape.Subpart, IMemoryObject
        {
            public interface DefaultStruct : IMemoryObject
            {
            }

            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }

        public interface Subpart : IMemoryObject
        {
            public interface DefaultStruct : IMemoryObject
            {
            }

            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }

        public interface SubpartType : IMemoryObject
        {
        }

        /// <summary>
        /// Like ShapesSubpart, this subpart kind declares its own DefaultStruct and
        /// MustEndWithSemiColon, separate from those in Subpart.
        /// </summary>
        public interface TrianglesSubpart : hkpExtendedMeshShape.Subpart, IMemoryObject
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
