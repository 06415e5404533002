/*
 * Declares hkModelerNodeTypeAttribute, a memberless IMemoryObject interface nesting three empty
 * interfaces: DefaultStruct, ModelerType and MustEndWithSemiColon.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkModelerNodeTypeAttribute : IMemoryObject
    {
        public interface DefaultStruct : IMemoryObject
        {
        }

        public interface ModelerType : IMemoryObject
        {
        }

        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
