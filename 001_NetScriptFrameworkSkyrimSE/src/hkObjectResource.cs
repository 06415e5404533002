/*
 * Declares hkObjectResource, an empty interface over hkResource, hkReferencedObject, hkBaseObject
 * and IVirtualObject, with one nested interface.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkObjectResource : hkResource, hkReferencedObject, hkBaseObject, IVirtualObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
