/*
 * Declares hkMeshBoneIndexMapping, a memberless IMemoryObject interface nesting empty
 * DefaultStruct and MustEndWithSemiColon.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkMeshBoneIndexMapping : IMemoryObject
    {
        public interface DefaultStruct : IMemoryObject
        {
        }

        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
