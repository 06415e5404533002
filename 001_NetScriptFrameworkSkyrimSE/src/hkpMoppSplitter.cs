/*
 * Defines hkpMoppSplitter as an empty interface over hkpMoppNodeMgr, which hkpMoppDefaultSplitter
 * extends.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkpMoppSplitter : hkpMoppNodeMgr, hkReferencedObject, hkBaseObject, IVirtualObject
    {
    }
}
