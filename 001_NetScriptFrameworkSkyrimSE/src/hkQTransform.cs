/*
 * Declares hkQTransform as an IMemoryObject nesting DefaultStruct and MustEndWithSemiColon, both
 * of which also extend IMemoryObject.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkQTransform : IMemoryObject
    {
        public interface DefaultStruct : IMemoryObject
        {
        }

        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
