/*
 * Declares a memberless interface over hkReferencedObject, hkBaseObject and IVirtualObject, which
 * hkForwardingDisplayGeometryBuilder extends.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkDisplayGeometryBuilder : hkReferencedObject, hkBaseObject, IVirtualObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
