/*
 * Empty interface that only inherits hkReferencedObject, hkBaseObject and IVirtualObject.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkbCharacterSteppedInfo : hkReferencedObject, hkBaseObject, IVirtualObject
    {
    }
}
