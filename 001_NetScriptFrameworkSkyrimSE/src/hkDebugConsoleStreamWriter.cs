/*
 * Declares hkDebugConsoleStreamWriter as a memberless hkStreamWriter with no nested types.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkDebugConsoleStreamWriter : hkStreamWriter, hkReferencedObject, hkBaseObject, IVirtualObject
    {
    }
}
