/*
 * Declares hkBsdSocket as an hkSocket that is also an hkReferencedObject, with one memberless
 * nested interface.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkBsdSocket : hkSocket, hkReferencedObject, hkBaseObject, IVirtualObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
