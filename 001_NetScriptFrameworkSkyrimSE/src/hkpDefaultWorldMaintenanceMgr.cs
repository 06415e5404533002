/*
 * Declares hkpDefaultWorldMaintenanceMgr as an empty subtype of hkpWorldMaintenanceMgr.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkpDefaultWorldMaintenanceMgr : hkpWorldMaintenanceMgr, hkReferencedObject, hkBaseObject, IVirtualObject
    {
    }
}
