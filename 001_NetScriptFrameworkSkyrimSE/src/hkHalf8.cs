/*
 * Declares a memberless interface over IMemoryObject with empty nested DefaultStruct and
 * MustEndWithSemiColon interfaces.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkHalf8 : IMemoryObject
    {
        public interface DefaultStruct : IMemoryObject
        {
        }

        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
