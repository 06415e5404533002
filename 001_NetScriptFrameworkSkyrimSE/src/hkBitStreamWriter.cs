/*
 * Gives hkBitStreamWriter the same three bases as hkBitStreamReader but no link to it, so neither
 * converts to the other.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkBitStreamWriter : hkReferencedObject, hkBaseObject, IVirtualObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
