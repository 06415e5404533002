/*
 * Empty interface that also inherits hkaRaycastInterface besides the referenced-object bases.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkbDefaultRaycastInterface : hkReferencedObject, hkBaseObject, hkaRaycastInterface, IVirtualObject
    {
    }
}
