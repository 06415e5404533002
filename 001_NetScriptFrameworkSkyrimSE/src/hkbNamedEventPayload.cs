/*
 * Empty interface deriving from hkbEventPayload; the named int, real and string payloads extend
 * it.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkbNamedEventPayload : hkbEventPayload, hkReferencedObject, hkBaseObject, IVirtualObject
    {
    }
}
