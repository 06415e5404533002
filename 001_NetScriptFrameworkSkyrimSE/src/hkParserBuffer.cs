/*
 * Declares hkParserBuffer on hkReferencedObject, nesting a MustEndWithSemiColon distinct from
 * hkReferencedObject's own.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkParserBuffer : hkReferencedObject, hkBaseObject, IVirtualObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
