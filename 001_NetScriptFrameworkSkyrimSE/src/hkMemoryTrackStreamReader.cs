/*
 * Declares hkMemoryTrackStreamReader, an empty interface over hkStreamReader and its listed bases,
 * holding one empty nested interface.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkMemoryTrackStreamReader : hkStreamReader, hkReferencedObject, hkBaseObject, IVirtualObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
