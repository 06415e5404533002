/*
 * Empty interface that only inherits hkReferencedObject, hkBaseObject and IVirtualObject.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkbSequenceStringData : hkReferencedObject, hkBaseObject, IVirtualObject
    {
    }
}
