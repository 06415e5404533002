/*
 * Declares hkpNullContactMgrFactory as an empty interface over hkpContactMgrFactory down to
 * IVirtualObject, with one empty nested interface.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkpNullContactMgrFactory : hkpContactMgrFactory, hkReferencedObject, hkBaseObject, IVirtualObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
