/*
 * Closes hkCrcStreamWriter over ulong instead of uint, so it shares no constructed CRC base with
 * hkCrc32StreamWriter; both remain hkStreamWriter.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkCrc64StreamWriter : hkCrcStreamWriter<ulong, UnknownGenArg__3932672073523589310>, hkStreamWriter, hkReferencedObject, hkBaseObject, IVirtualObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
