/*
 * Declares hkpReportContactMgr, a memberless interface over the contact-manager bases, nesting a
 * Factory interface built on hkpContactMgrFactory.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkpReportContactMgr : hkpDynamicsContactMgr, hkpContactMgr, hkReferencedObject, hkBaseObject, IVirtualObject
    {
        public interface Factory : hkpContactMgrFactory, hkReferencedObject, hkBaseObject, IVirtualObject
        {
        }
    }
}
