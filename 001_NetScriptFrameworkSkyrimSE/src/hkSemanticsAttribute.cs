/*
 * Declares hkSemanticsAttribute as an IMemoryObject nesting DefaultStruct, MustEndWithSemiColon
 * and Semantics, all IMemoryObject with no members.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkSemanticsAttribute : IMemoryObject
    {
        public interface DefaultStruct : IMemoryObject
        {
        }

        public interface MustEndWithSemiColon : IMemoryObject
        {
        }

        public interface Semantics : IMemoryObject
        {
        }
    }
}
