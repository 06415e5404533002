/*
 * hkpCompressedMeshShapeBuilder has no members and no base beyond IMemoryObject, so it does not
 * convert to hkpCompressedMeshShape. Among its nested types only MappingTree has a nested
 * MustEndWithSemiColon; Statistics, Subpart and TriangleMapping are empty.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkpCompressedMeshShapeBuilder : IMemoryObject
    {
        public interface MappingTree : IMemoryObject
        {
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }

        public interface MustEndWithSemiColon : IMemoryObject
        {
        }

        public interface Statistics : IMemoryObject
        {
        }

        public interface Subpart : IMemoryObject
        {
        }

        public interface TriangleMapping : IMemoryObject
        {
        }
    }
}
