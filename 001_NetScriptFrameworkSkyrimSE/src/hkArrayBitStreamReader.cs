/*
 * Declares an empty interface over hkBitStreamReader, hkReferencedObject, hkBaseObject and
 * IVirtualObject, plus one nested empty interface.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkArrayBitStreamReader : hkBitStreamReader, hkReferencedObject, hkBaseObject, IVirtualObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
