/*
 * Memberless interface hkpBroadPhaseBorderListener; everything it offers comes from
 * hkpBroadPhaseListener, hkReferencedObject and hkBaseObject.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkpBroadPhaseBorderListener : hkpBroadPhaseListener, hkReferencedObject, hkBaseObject, IVirtualObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
