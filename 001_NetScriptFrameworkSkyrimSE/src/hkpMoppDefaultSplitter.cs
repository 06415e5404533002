/*
 * Defines hkpMoppDefaultSplitter as an empty interface extending hkpMoppSplitter and restating
 * hkpMoppNodeMgr and further bases.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkpMoppDefaultSplitter : hkpMoppSplitter, hkpMoppNodeMgr, hkReferencedObject, hkBaseObject, IVirtualObject
    {
    }
}
