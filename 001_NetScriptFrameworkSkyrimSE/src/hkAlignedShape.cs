/*
 * Declares an empty interface whose only content is its bases, hkpShape, hkReferencedObject,
 * hkBaseObject and IVirtualObject.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkAlignedShape : hkpShape, hkReferencedObject, hkBaseObject, IVirtualObject
    {
    }
}
