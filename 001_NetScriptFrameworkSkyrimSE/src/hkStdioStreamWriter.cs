/*
 * Adds no members to hkStreamWriter and the other bases it lists.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkStdioStreamWriter : hkStreamWriter, hkReferencedObject, hkBaseObject, IVirtualObject
    {
    }
}
