/*
 * Declares hkpDefaultToiResourceMgr as an empty subtype of hkpToiResourceMgr.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkpDefaultToiResourceMgr : hkpToiResourceMgr, hkReferencedObject, hkBaseObject, IVirtualObject
    {
    }
}
