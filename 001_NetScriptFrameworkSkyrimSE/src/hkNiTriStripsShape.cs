/*
 * Declares hkNiTriStripsShape, an empty interface over hkpShapeCollection, hkpShapeContainer and
 * its other listed bases.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkNiTriStripsShape : hkpShapeCollection, hkpShape, hkReferencedObject, hkBaseObject, hkpShapeContainer, IVirtualObject
    {
    }
}
