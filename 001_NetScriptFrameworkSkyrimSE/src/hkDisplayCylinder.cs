/*
 * Declares hkDisplayCylinder, an interface with no members of its own, over hkDisplayGeometry and
 * its ancestors, with one empty nested MustEndWithSemiColon.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkDisplayCylinder : hkDisplayGeometry, hkReferencedObject, hkBaseObject, IVirtualObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
