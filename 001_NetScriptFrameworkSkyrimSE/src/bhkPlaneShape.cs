/*
 * Declares a memberless interface based on bhkHeightFieldShape rather than directly on bhkShape.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface bhkPlaneShape : bhkHeightFieldShape, bhkShape, bhkSerializable, bhkRefObject, NiObject, NiRefObject, IVirtualObject
    {
    }
}
