/*
 * Declares hkBitStreamReader over hkReferencedObject, hkBaseObject and IVirtualObject, with no
 * members of its own.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkBitStreamReader : hkReferencedObject, hkBaseObject, IVirtualObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
