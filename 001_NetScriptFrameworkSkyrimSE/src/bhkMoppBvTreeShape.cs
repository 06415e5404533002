/*
 * Declares a memberless interface based on bhkBvTreeShape, which derives from bhkShape.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface bhkMoppBvTreeShape : bhkBvTreeShape, bhkShape, bhkSerializable, bhkRefObject, NiObject, NiRefObject, IVirtualObject
    {
    }
}
