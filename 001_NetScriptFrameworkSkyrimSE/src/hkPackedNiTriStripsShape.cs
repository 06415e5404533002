/*
 * Declares hkPackedNiTriStripsShape as both an hkpShapeCollection and an hkpShapeContainer, adding
 * no members.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkPackedNiTriStripsShape : hkpShapeCollection, hkpShape, hkReferencedObject, hkBaseObject, hkpShapeContainer, IVirtualObject
    {
    }
}
