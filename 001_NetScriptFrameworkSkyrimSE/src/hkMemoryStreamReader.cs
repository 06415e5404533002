/*
 * Declares hkMemoryStreamReader, an empty interface over hkStreamReader and its listed bases, with
 * one empty nested interface.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkMemoryStreamReader : hkStreamReader, hkReferencedObject, hkBaseObject, IVirtualObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
