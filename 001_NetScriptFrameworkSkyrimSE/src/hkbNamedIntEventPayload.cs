/*
 * Empty interface deriving from hkbNamedEventPayload, and through it from hkbEventPayload.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkbNamedIntEventPayload : hkbNamedEventPayload, hkbEventPayload, hkReferencedObject, hkBaseObject, IVirtualObject
    {
    }
}
