/*
 * Declares hkpDynamicsContactMgr under hkpContactMgr, adding only an empty nested interface.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkpDynamicsContactMgr : hkpContactMgr, hkReferencedObject, hkBaseObject, IVirtualObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
