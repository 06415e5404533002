/*
 * Declares hkObjectReader, an empty interface over hkReferencedObject, hkBaseObject and
 * IVirtualObject, with one nested interface.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkObjectReader : hkReferencedObject, hkBaseObject, IVirtualObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
