/*
 * Declares hkbBehaviorGraphInternalState on hkReferencedObject, hkBaseObject and IVirtualObject,
 * adding no members.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkbBehaviorGraphInternalState : hkReferencedObject, hkBaseObject, IVirtualObject
    {
    }
}
