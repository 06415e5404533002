/*
 * Declares a memberless interface based on bhkConvexShape. bhkCharControllerShape derives from it.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface bhkConvexVerticesShape : bhkConvexShape, bhkSphereRepShape, bhkShape, bhkSerializable, bhkRefObject, NiObject, NiRefObject, IVirtualObject
    {
    }
}
