/*
 * Adds no members to hkSeekableStreamReader, hkStreamReader and the other listed bases.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkStdioStreamReader : hkSeekableStreamReader, hkStreamReader, hkReferencedObject, hkBaseObject, IVirtualObject
    {
    }
}
