/*
 * Declares a memberless interface based on bhkShapeCollection, like bhkListShape and
 * bhkNiTriStripsShape.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface bhkCompressedMeshShape : bhkShapeCollection, bhkShape, bhkSerializable, bhkRefObject, NiObject, NiRefObject, IVirtualObject
    {
    }
}
