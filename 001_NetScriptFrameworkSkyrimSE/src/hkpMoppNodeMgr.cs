/*
 * Declares hkpMoppNodeMgr as an empty interface that hkpMoppSplitter and hkpMoppDefaultSplitter
 * both list as a base.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkpMoppNodeMgr : hkReferencedObject, hkBaseObject, IVirtualObject
    {
    }
}
