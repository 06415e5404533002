/*
 * Declares hkbBehaviorInfo over hkReferencedObject, hkBaseObject and IVirtualObject, adding no
 * members.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkbBehaviorInfo : hkReferencedObject, hkBaseObject, IVirtualObject
    {
    }
}
