/*
 * Declares hkMeshSectionCinfo, a memberless IMemoryObject interface nesting empty DefaultStruct
 * and MustEndWithSemiColon.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkMeshSectionCinfo : IMemoryObject
    {
        public interface DefaultStruct : IMemoryObject
        {
        }

        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
