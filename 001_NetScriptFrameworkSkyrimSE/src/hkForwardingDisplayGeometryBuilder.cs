/*
 * Declares a memberless interface that extends hkDisplayGeometryBuilder along with
 * hkReferencedObject, hkBaseObject and IVirtualObject.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkForwardingDisplayGeometryBuilder : hkDisplayGeometryBuilder, hkReferencedObject, hkBaseObject, IVirtualObject
    {
    }
}
