/*
 * Declares a memberless interface based directly on bhkSphereRepShape, not on bhkConvexShape.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface bhkMultiSphereShape : bhkSphereRepShape, bhkShape, bhkSerializable, bhkRefObject, NiObject, NiRefObject, IVirtualObject
    {
    }
}
