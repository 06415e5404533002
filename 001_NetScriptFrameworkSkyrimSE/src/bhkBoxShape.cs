/*
 * Declares a memberless interface based on bhkConvexShape, itself derived from bhkSphereRepShape.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface bhkBoxShape : bhkConvexShape, bhkSphereRepShape, bhkShape, bhkSerializable, bhkRefObject, NiObject, NiRefObject, IVirtualObject
    {
    }
}
