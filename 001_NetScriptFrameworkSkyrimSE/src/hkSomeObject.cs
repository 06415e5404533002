/*
 * Memberless interface over hkReferencedObject and hkBaseObject, with an empty nested
 * DefaultStruct.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkSomeObject : hkReferencedObject, hkBaseObject, IVirtualObject
    {
        public interface DefaultStruct : IMemoryObject
        {
        }
    }
}
