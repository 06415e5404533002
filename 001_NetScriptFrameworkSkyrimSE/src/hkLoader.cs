/*
 * Declares hkLoader as an empty interface over hkReferencedObject, hkBaseObject and
 * IVirtualObject, with one empty nested interface.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkLoader : hkReferencedObject, hkBaseObject, IVirtualObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
