/*
 * Declares hkCompressedStreamReader as an hkStreamReader; apart from that shared base it has no
 * link to hkBufferedStreamReader.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkCompressedStreamReader : hkStreamReader, hkReferencedObject, hkBaseObject, IVirtualObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
