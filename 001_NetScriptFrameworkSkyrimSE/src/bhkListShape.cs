/*
 * Declares a memberless interface based on bhkShapeCollection and, through it, bhkShape.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface bhkListShape : bhkShapeCollection, bhkShape, bhkSerializable, bhkRefObject, NiObject, NiRefObject, IVirtualObject
    {
    }
}
