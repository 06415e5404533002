/*
 * Declares hkDisplayAABB as a memberless hkDisplayGeometry with one nested memberless interface.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkDisplayAABB : hkDisplayGeometry, hkReferencedObject, hkBaseObject, IVirtualObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
