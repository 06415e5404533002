/*
 * Empty interface deriving from hkLocalFrameCollector plus the referenced-object and
 * virtual-object bases.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkbClosestLocalFrameCollector : hkLocalFrameCollector, hkReferencedObject, hkBaseObject, IVirtualObject
    {
    }
}
