/*
 * Declares a memberless interface based on bhkShapeCollection, as bhkPackedNiTriStripsShape also
 * is.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface bhkNiTriStripsShape : bhkShapeCollection, bhkShape, bhkSerializable, bhkRefObject, NiObject, NiRefObject, IVirtualObject
    {
    }
}
