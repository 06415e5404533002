/*
 * Declares hkpMapPointsToSubShapeContactMgr over hkpContactMgr, adding only a nested empty type.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkpMapPointsToSubShapeContactMgr : hkpContactMgr, hkReferencedObject, hkBaseObject, IVirtualObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
