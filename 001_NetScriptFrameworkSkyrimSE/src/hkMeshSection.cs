/*
 * Declares hkMeshSection as a memberless IMemoryObject interface nesting four empty interfaces:
 * DefaultStruct, MeshSectionIndexType, MustEndWithSemiColon and PrimitiveType, each also deriving
 * only from IMemoryObject.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkMeshSection : IMemoryObject
    {
        public interface DefaultStruct : IMemoryObject
        {
        }

        public interface MeshSectionIndexType : IMemoryObject
        {
        }

        public interface MustEndWithSemiColon : IMemoryObject
        {
        }

        public interface PrimitiveType : IMemoryObject
        {
        }
    }
}
