/*
 * Declares a memberless interface over bhkShape. bhkPlaneShape derives from it.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface bhkHeightFieldShape : bhkShape, bhkSerializable, bhkRefObject, NiObject, NiRefObject, IVirtualObject
    {
    }
}
