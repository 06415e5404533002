/*
 * An empty interface deriving from hkReferencedObject, hkBaseObject and IVirtualObject, with one
 * empty nested interface.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkVirtualFramebufferServer : hkReferencedObject, hkBaseObject, IVirtualObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
