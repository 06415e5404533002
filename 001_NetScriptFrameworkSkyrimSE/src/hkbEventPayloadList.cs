/*
 * Empty interface deriving from hkbEventPayload plus the referenced-object and virtual-object
 * bases.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkbEventPayloadList : hkbEventPayload, hkReferencedObject, hkBaseObject, IVirtualObject
    {
    }
}
