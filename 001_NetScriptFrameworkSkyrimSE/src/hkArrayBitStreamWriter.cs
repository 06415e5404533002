/*
 * Declares an empty interface over hkBitStreamWriter, hkReferencedObject, hkBaseObject and
 * IVirtualObject, plus one nested empty interface.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkArrayBitStreamWriter : hkBitStreamWriter, hkReferencedObject, hkBaseObject, IVirtualObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
