/*
 * Declares hkbBehaviorClient on hkReferencedObject and hkRemoteObjectClientSideListener, adding no
 * members.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkbBehaviorClient : hkReferencedObject, hkBaseObject, hkRemoteObjectClientSideListener, IVirtualObject
    {
    }
}
