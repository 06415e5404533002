/*
 * Empty interface deriving from hkbNamedEventPayload, and through it from hkbEventPayload.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkbNamedStringEventPayload : hkbNamedEventPayload, hkbEventPayload, hkReferencedObject, hkBaseObject, IVirtualObject
    {
    }
}
