/*
 * Declares hkClass with nested DefaultStruct, FlagValues and MustEndWithSemiColon, all memberless
 * IMemoryObject interfaces.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkClass : IMemoryObject
    {
        public interface DefaultStruct : IMemoryObject
        {
        }

        public interface FlagValues : IMemoryObject
        {
        }

        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
