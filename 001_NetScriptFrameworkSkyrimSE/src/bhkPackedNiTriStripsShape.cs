/*
 * Declares a memberless interface based on bhkShapeCollection, separate from bhkNiTriStripsShape.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface bhkPackedNiTriStripsShape : bhkShapeCollection, bhkShape, bhkSerializable, bhkRefObject, NiObject, NiRefObject, IVirtualObject
    {
    }
}
