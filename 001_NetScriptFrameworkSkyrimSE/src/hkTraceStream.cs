/*
 * Inherits hkSingleton closed over itself with the object bases, and nests Title, whose
 * DefaultStruct and MustEndWithSemiColon are separate from the same-named outer type.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkTraceStream : hkReferencedObject, hkBaseObject, hkSingleton<hkTraceStream>, IVirtualObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }

        public interface Title : IMemoryObject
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
