/*
 * Declares hkDisplayCone, an interface with no members of its own, so all of its members come from
 * hkDisplayGeometry, hkReferencedObject, hkBaseObject and IVirtualObject.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkDisplayCone : hkDisplayGeometry, hkReferencedObject, hkBaseObject, IVirtualObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
